/*
 * Parses the Lua text given as the second argument, starting at the rule named by the first. It
 * then prints every entered rule as an indented tree and the text of the last incompleteName node
 * found. Both the listener and the visitor only read the finished tree.
 */
using System;
using Antlr4.Runtime;
using Antlr4.Runtime.Tree;

class RulePrinter : IncompleteLuaBaseListener {
	readonly string[] ruleNames;

	public RulePrinter(string[] ruleNames) { this.ruleNames = ruleNames; }

	public override void EnterEveryRule(ParserRuleContext context) {
		// Depth is 1 at the root, so the root gets no indent and depth 3 gets four spaces.
		Console.WriteLine(new string(' ', 2 * (context.Depth() - 1)) + ruleNames[context.RuleIndex]);
	}
}

class WordAtCursor : IncompleteLuaBaseVisitor<string> {
	public override string VisitIncompleteName(IncompleteLuaParser.IncompleteNameContext context) { return context.GetText(); }

	/// <summary>
	/// The latest non-null child result wins, so names "a" then "b" yield "b". No match yields
	/// null, which prints as an empty completion.
	/// </summary>
	protected override string AggregateResult(string aggregate, string nextResult) { return nextResult ?? aggregate; }
}

static class Program {
	static int Usage() {
		Console.Error.WriteLine("usage: example chunk|implicitReturn|incompleteChunk 'lua text'");
		return 1;
	}

	static int Main(string[] args) {
		if (args.Length != 2)
			return Usage();
		var parser = new IncompleteLuaParser(new CommonTokenStream(new IncompleteLuaLexer(new AntlrInputStream(args[1]))));
		IParseTree tree;
		if (args[0] == "chunk")
			tree = parser.chunk();
		else if (args[0] == "implicitReturn")
			tree = parser.implicitReturn();
		else if (args[0] == "incompleteChunk")
			tree = parser.incompleteChunk();
		else
			return Usage();
		ParseTreeWalker.Default.Walk(new RulePrinter(parser.RuleNames), tree);
		Console.WriteLine("completing: " + new WordAtCursor().Visit(tree));
		return 0;
	}
}
