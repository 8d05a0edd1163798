/*
 * Tests the generated IncompleteLua lexer and parser by parsing Lua text from a chosen start rule
 * and inspecting the tree. Parse builds a fresh lexer and parser that report every syntax error to
 * one ErrorCount, and the test then calls chunk, implicitReturn or incompleteChunk. Trees are
 * checked by rendering them as strings, with ExpShape for expression grouping and Chain for the
 * path of incomplete rules, or by walking them with ExpLog to record enter and exit order.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Antlr4.Runtime;
using Antlr4.Runtime.Tree;
using Xunit;

public class ParserTests {
	/// <summary>
	/// Both interfaces are needed because the lexer reports errors with int symbols and the parser
	/// with tokens, so one instance attached to both sums their errors.
	/// </summary>
	class ErrorCount : IAntlrErrorListener<int>, IAntlrErrorListener<IToken> {
		public int Count;
		public void SyntaxError(TextWriter output, IRecognizer recognizer, int offendingSymbol, int line, int charPositionInLine, string msg, RecognitionException e) { Count++; }
		public void SyntaxError(TextWriter output, IRecognizer recognizer, IToken offendingSymbol, int line, int charPositionInLine, string msg, RecognitionException e) { Count++; }
	}

	/// <summary>
	/// Returns the parser without calling a rule, so the caller picks the start rule.
	/// </summary>
	static IncompleteLuaParser Parse(string text, ErrorCount errors) {
		var lexer = new IncompleteLuaLexer(new AntlrInputStream(text));
		// Removing the default listeners stops console output and leaves errors as the only
		// record, so a zero Count means neither stage complained.
		lexer.RemoveErrorListeners();
		lexer.AddErrorListener(errors);
		var parser = new IncompleteLuaParser(new CommonTokenStream(lexer));
		parser.RemoveErrorListeners();
		parser.AddErrorListener(errors);
		return parser;
	}

	/// <summary>
	/// Wraps each multi-child exp in parentheses so grouping shows. For 1 + 2 * 3 the outer exp
	/// holds exp(1), +, exp(2 * 3) and renders as (1 + (2 * 3)).
	/// </summary>
	class ExpShape : IncompleteLuaBaseVisitor<string> {
		public override string VisitExp(IncompleteLuaParser.ExpContext context) {
			// A one-child exp, such as a numeral or name, is printed as raw text without inner
			// spaces.
			return context.ChildCount == 1 ? context.GetText() : "(" + VisitChildren(context) + ")";
		}
		public override string VisitTerminal(ITerminalNode node) { return node.GetText(); }
		/// <summary>
		/// The aggregate starts as null, so the first child's text is taken as is and each later
		/// one is appended after a space.
		/// </summary>
		protected override string AggregateResult(string aggregate, string nextResult) {
			return aggregate == null ? nextResult : aggregate + " " + nextResult;
		}
	}

	/// <summary>
	/// GetText joins token text without whitespace, which is why logged expressions read 1+2*3.
	/// </summary>
	class ExpLog : IncompleteLuaBaseListener {
		public List<string> Log = new List<string>();
		public override void EnterChunk(IncompleteLuaParser.ChunkContext context) { Log.Add("enter chunk"); }
		public override void ExitChunk(IncompleteLuaParser.ChunkContext context) { Log.Add("exit chunk"); }
		public override void EnterExp(IncompleteLuaParser.ExpContext context) { Log.Add("enter " + context.GetText()); }
		public override void ExitExp(IncompleteLuaParser.ExpContext context) { Log.Add("exit " + context.GetText()); }
	}

	[Fact]
	public void VisitorReachesNestedExps() {
		var errors = new ErrorCount();
		var tree = Parse("local x = 1 + 2 * 3", errors).chunk();
		Assert.Equal(0, errors.Count);
		// The trailing <EOF> is the end-of-file terminal that chunk holds as a child.
		Assert.Equal("local x = (1 + (2 * 3)) <EOF>", new ExpShape().Visit(tree));
	}

	[Fact]
	public void ListenerGetsEnterAndExitInTreeOrder() {
		var errors = new ErrorCount();
		var tree = Parse("local x = 1 + 2 * 3", errors).chunk();
		var listener = new ExpLog();
		ParseTreeWalker.Default.Walk(listener, tree);
		// Each node is entered before its children and exited after them, so an operand's enter
		// and exit pair sits inside its parent's pair.
		Assert.Equal(new[] {
			"enter chunk", "enter 1+2*3", "enter 1", "exit 1", "enter 2*3", "enter 2", "exit 2",
			"enter 3", "exit 3", "exit 2*3", "exit 1+2*3", "exit chunk"
		}, listener.Log);
	}

	/// <summary>
	/// Expands only rules whose names start with incomplete, printing other rules as name:text and
	/// tokens as text. For io. this gives (incompleteVar varName:io (incompleteVarSuffix .)).
	/// </summary>
	static string Chain(IParseTree tree, string[] ruleNames) {
		var rule = tree as ParserRuleContext;
		if (rule == null)
			return tree.GetText();
		var name = ruleNames[rule.RuleIndex];
		if (!name.StartsWith("incomplete"))
			return name + ":" + rule.GetText();
		return "(" + name + string.Concat(rule.children.Select(c => " " + Chain(c, ruleNames))) + ")";
	}

	/// <summary>
	/// In each expected chain, … stands for any text, so a row fixes only the pieces that matter
	/// and their order.
	/// </summary>
	[Theory]
	[InlineData("pri", "(incompleteStat (incompleteVarlist (incompleteVar (incompleteName pri))))")]
	[InlineData("foo.bar.ba", "(incompleteVar varName:foo varSuffix:.bar (incompleteVarSuffix . (incompleteName ba)))")]
	[InlineData("io.", "(incompleteVar varName:io (incompleteVarSuffix .))")]
	[InlineData("obj:meth", "(incompleteFunctionCall varOrExp:obj (incompleteNameAndArgs : (incompleteName meth)))")]
	[InlineData("obj:", "(incompleteFunctionCall varOrExp:obj (incompleteNameAndArgs :))")]
	[InlineData("print(a.b", "(incompleteFunctionCall varOrExp:print (incompleteNameAndArgs (incompleteArgs ( (incompleteExplist … (incompleteName b)")]
	[InlineData("t[k.", "(incompleteVarSuffix [ (incompleteExp … (incompleteVarSuffix .)")]
	[InlineData("x = math.fl", "(incompleteStat varlist:x = (incompleteExplist … (incompletePrefixexp … (incompleteName fl)")]
	[InlineData("x = print(a.b", "(incompletePrefixexp varOrExp:print (incompleteNameAndArgs (incompleteArgs ( … (incompleteName b)")]
	[InlineData("local a, b = 1, c", "(incompleteExplist exp:1 , (incompleteExp … (incompleteName c)")]
	[InlineData("a, b.", "(incompleteVarlist var:a , (incompleteVar varName:b (incompleteVarSuffix .)))")]
	[InlineData("x = (a.", "(incompleteVarOrExp ( (incompleteExp … (incompleteVarSuffix .)")]
	[InlineData("x = {1, key = v.", "(incompleteTableconstructor { (incompleteFieldlist field:1 fieldsep:, (incompleteField key = (incompleteExp … (incompleteVarSuffix .)")]
	[InlineData("f = function(a, b) return a.", "(incompleteFunctiondef function (incompleteFuncbody ( parlist:a,b ) (incompleteBlock (incompleteRetstat return … (incompleteVarSuffix .)")]
	[InlineData("local function f(a, b", "(incompleteFuncbody ( (incompleteParlist (incompleteNamelist a , (incompleteName b))))")]
	[InlineData("function a.b:c", "(incompleteFuncname a . b : (incompleteName c))")]
	[InlineData("if a then b() elseif c then d() else e.f", "(incompleteElse elseif exp:c then block:d() else (incompleteBlock … (incompleteName f)")]
	[InlineData("while x and not y.z", "(incompleteExp exp:x operatorAnd:and (incompleteExp operatorUnary:not (incompleteExp … (incompleteName z)")]
	[InlineData("for k, v in pairs(t.", "(incompleteStat for namelist:k,v in (incompleteExplist … (incompleteVarSuffix .)")]
	[InlineData("for i = 1, n.", "(incompleteStat for i = exp:1 , (incompleteExp … (incompleteVarSuffix .)")]
	[InlineData("repeat x = x + 1 until x >= li", "(incompleteExp exp:x operatorComparison:>= (incompleteExp … (incompleteName li)")]
	[InlineData("do x.", "(incompleteStat do (incompleteBlock … (incompleteVarSuffix .)")]
	[InlineData("goto ski", "(incompleteStat goto (incompleteName ski))")]
	[InlineData("local na", "(incompleteStat local (incompleteNamelist (incompleteName na)))")]
	[InlineData("return a.b", "(incompleteBlock (incompleteRetstat return … (incompleteName b)")]
	[InlineData("x = \"hello wor", "(incompleteExp (incompleteString \"hello wor))")]
	[InlineData("f('ab", "(incompleteArgs ( … (incompleteString 'ab)")]
	[InlineData("x = true", "(incompleteName keyword:true)")]
	[InlineData("print(x) in", "(incompleteBlock stat:print(x) (incompleteStat … (incompleteName keyword:in)")]
	public void IncompleteChunkHoldsTheChainToWhatIsTyped(string text, string chain) {
		var errors = new ErrorCount();
		var parser = Parse(text, errors);
		// incompleteChunk must accept each text without error even though it stops mid-construct;
		// a trailing true or in is taken as a keyword inside incompleteName.
		var found = Chain(parser.incompleteChunk(), parser.RuleNames);
		Assert.Equal(0, errors.Count);
		var at = 0;
		// Each piece is searched from the end of the previous match, so pieces must appear in
		// order without overlapping.
		foreach (var part in chain.Split(" … ")) {
			at = found.IndexOf(part, at);
			Assert.True(at >= 0, part + " not in order in " + found);
			at += part.Length;
		}
	}

	[Fact]
	public void ReplInputIsAnImplicitReturn() {
		var errors = new ErrorCount();
		// The counter is shared across these parses, so after the assignment fails it stays
		// nonzero and the last two parses are checked by tree shape only.
		Parse("2 + 3", errors).implicitReturn();
		Assert.Equal(0, errors.Count);
		Parse("a = 2", errors).implicitReturn();
		Assert.NotEqual(0, errors.Count);
		// chunk takes a bare expression as an implicit return and falls back to a block for a
		// statement.
		Assert.IsType<IncompleteLuaParser.ImplicitReturnContext>(Parse("2 + 3", errors).chunk().GetChild(0));
		Assert.IsType<IncompleteLuaParser.BlockContext>(Parse("a = 2", errors).chunk().GetChild(0));
	}

	[Fact]
	public void ChunkParsesACompleteProgram() {
		// Covers a shebang line, long comments and strings whose equals-sign level lets ]] appear
		// inside, hex and exponent numerals, escapes including \z, labels and goto, and the binary
		// and unary operators.
		var program = @"#!/usr/bin/env lua
-- line comment
--[[ long
comment ]] local a, b = 1, 0x1F
--[==[ long ]] comment ]==]
local c = 1.5e3 + .5 + 0x1p4 + 3. + 0xA.8p-1 + 2E-2
local s = ""dq \""esc\"" \n \x41 \u{48} \65"" .. 'sq \'' .. [[long
string]] .. [==[with ]] inside]==]
local z = ""skip \z
	space""
;
::top::
a, b = b, a
print(a)
do local t = {1, 2; x = 3, [""y""] = 4,} end
while a < 10 do a = a + 1 if a == 5 then break end end
repeat a = a - 1 until a <= 0
if a > 1 then a = 1 elseif a >= 0 then a = 2 else a = 3 end
for i = 1, 10, 2 do goto continue ::continue:: end
for i = 1, 3 do end
for k, v in pairs(t) do end
function m.n:o(x, ...) return x end
local function g(...) return ... end
local h = function(x) return x; end
local u, w
a = nil or false and true
a = 1 ~= 2 and 3 <= 4 and 5 > 6 and 7 >= 8
a = 1 | 2 ~ 3 & 4 << 5 >> 6
a = -1 + 2 * 3 / 4 // 5 % 6 ^ 7 .. ""x""
a = not a, #t, ~b
obj:method ""str""
obj.f{1}
(f)()
t[1].x = t:m(1)[2]
return a
";
		var errors = new ErrorCount();
		var tree = Parse(program, errors).chunk();
		Assert.Equal(0, errors.Count);
		Assert.IsType<IncompleteLuaParser.BlockContext>(tree.GetChild(0));
	}

	/// <summary>
	/// The first row lists operators from lowest to highest precedence, so all nest rightward; the
	/// second reverses that order, so all nest leftward; the last two show .. and ^ grouping right
	/// while - and / group left.
	/// </summary>
	[Theory]
	[InlineData("a or b and c < d | e .. f + g * - h ^ i", "(a or (b and (c < (d | (e .. (f + (g * (- (h ^ i)))))))))")]
	[InlineData("a ^ b * c + d .. e | f < g and h or i", "((((((((a ^ b) * c) + d) .. e) | f) < g) and h) or i)")]
	[InlineData("a .. b .. c ^ d ^ e", "(a .. (b .. (c ^ (d ^ e))))")]
	[InlineData("a - b - c / d / e", "((a - b) - ((c / d) / e))")]
	public void OperatorsBindByPrecedenceAndAssociativity(string text, string shape) {
		var errors = new ErrorCount();
		var tree = Parse(text, errors).implicitReturn();
		Assert.Equal(0, errors.Count);
		Assert.Equal(shape + " <EOF>", new ExpShape().Visit(tree));
	}

	/// <summary>
	/// A complete assignment ending in a numeral is rejected by incompleteChunk, while x = true in
	/// the chain test is accepted.
	/// </summary>
	[Theory]
	[InlineData("chunk", "x = = 1")]
	[InlineData("incompleteChunk", "x = = 1")]
	[InlineData("incompleteChunk", "f(")]
	[InlineData("incompleteChunk", "x = 1")]
	public void WrongInputGivesASyntaxError(string rule, string text) {
		var errors = new ErrorCount();
		var parser = Parse(text, errors);
		// Only the error count is checked, not the tree.
		if (rule == "chunk")
			parser.chunk();
		else
			parser.incompleteChunk();
		Assert.NotEqual(0, errors.Count);
	}
}
