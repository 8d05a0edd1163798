using System;
using Antlr4.Runtime;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;

[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.7.1")]
[System.CLSCompliant(false)]
public partial class IncompleteLuaBaseListener : IIncompleteLuaListener {
	public virtual void EnterChunk([NotNull] IncompleteLuaParser.ChunkContext context) { }
	public virtual void ExitChunk([NotNull] IncompleteLuaParser.ChunkContext context) { }

	public virtual void EnterImplicitReturn([NotNull] IncompleteLuaParser.ImplicitReturnContext context) { }
	public virtual void ExitImplicitReturn([NotNull] IncompleteLuaParser.ImplicitReturnContext context) { }

	public virtual void EnterIncompleteChunk([NotNull] IncompleteLuaParser.IncompleteChunkContext context) { }
	public virtual void ExitIncompleteChunk([NotNull] IncompleteLuaParser.IncompleteChunkContext context) { }

	public virtual void EnterBlock([NotNull] IncompleteLuaParser.BlockContext context) { }
	public virtual void ExitBlock([NotNull] IncompleteLuaParser.BlockContext context) { }

	public virtual void EnterIncompleteBlock([NotNull] IncompleteLuaParser.IncompleteBlockContext context) { }
	public virtual void ExitIncompleteBlock([NotNull] IncompleteLuaParser.IncompleteBlockContext context) { }

	public virtual void EnterStat([NotNull] IncompleteLuaParser.StatContext context) { }
	public virtual void ExitStat([NotNull] IncompleteLuaParser.StatContext context) { }

	public virtual void EnterIncompleteStat([NotNull] IncompleteLuaParser.IncompleteStatContext context) { }
	public virtual void ExitIncompleteStat([NotNull] IncompleteLuaParser.IncompleteStatContext context) { }

	public virtual void EnterIncompleteElse([NotNull] IncompleteLuaParser.IncompleteElseContext context) { }
	public virtual void ExitIncompleteElse([NotNull] IncompleteLuaParser.IncompleteElseContext context) { }

	public virtual void EnterRetstat([NotNull] IncompleteLuaParser.RetstatContext context) { }
	public virtual void ExitRetstat([NotNull] IncompleteLuaParser.RetstatContext context) { }

	public virtual void EnterIncompleteRetstat([NotNull] IncompleteLuaParser.IncompleteRetstatContext context) { }
	public virtual void ExitIncompleteRetstat([NotNull] IncompleteLuaParser.IncompleteRetstatContext context) { }

	public virtual void EnterLabel([NotNull] IncompleteLuaParser.LabelContext context) { }
	public virtual void ExitLabel([NotNull] IncompleteLuaParser.LabelContext context) { }

	public virtual void EnterFuncname([NotNull] IncompleteLuaParser.FuncnameContext context) { }
	public virtual void ExitFuncname([NotNull] IncompleteLuaParser.FuncnameContext context) { }

	public virtual void EnterIncompleteFuncname([NotNull] IncompleteLuaParser.IncompleteFuncnameContext context) { }
	public virtual void ExitIncompleteFuncname([NotNull] IncompleteLuaParser.IncompleteFuncnameContext context) { }

	public virtual void EnterVarlist([NotNull] IncompleteLuaParser.VarlistContext context) { }
	public virtual void ExitVarlist([NotNull] IncompleteLuaParser.VarlistContext context) { }

	public virtual void EnterIncompleteVarlist([NotNull] IncompleteLuaParser.IncompleteVarlistContext context) { }
	public virtual void ExitIncompleteVarlist([NotNull] IncompleteLuaParser.IncompleteVarlistContext context) { }

	public virtual void EnterNamelist([NotNull] IncompleteLuaParser.NamelistContext context) { }
	public virtual void ExitNamelist([NotNull] IncompleteLuaParser.NamelistContext context) { }

	public virtual void EnterIncompleteNamelist([NotNull] IncompleteLuaParser.IncompleteNamelistContext context) { }
	public virtual void ExitIncompleteNamelist([NotNull] IncompleteLuaParser.IncompleteNamelistContext context) { }

	public virtual void EnterExplist([NotNull] IncompleteLuaParser.ExplistContext context) { }
	public virtual void ExitExplist([NotNull] IncompleteLuaParser.ExplistContext context) { }

	public virtual void EnterIncompleteExplist([NotNull] IncompleteLuaParser.IncompleteExplistContext context) { }
	public virtual void ExitIncompleteExplist([NotNull] IncompleteLuaParser.IncompleteExplistContext context) { }

	public virtual void EnterExp([NotNull] IncompleteLuaParser.ExpContext context) { }
	public virtual void ExitExp([NotNull] IncompleteLuaParser.ExpContext context) { }

	public virtual void EnterIncompleteExp([NotNull] IncompleteLuaParser.IncompleteExpContext context) { }
	public virtual void ExitIncompleteExp([NotNull] IncompleteLuaParser.IncompleteExpContext context) { }

	public virtual void EnterPrefixexp([NotNull] IncompleteLuaParser.PrefixexpContext context) { }
	public virtual void ExitPrefixexp([NotNull] IncompleteLuaParser.PrefixexpContext context) { }

	public virtual void EnterIncompletePrefixexp([NotNull] IncompleteLuaParser.IncompletePrefixexpContext context) { }
	public virtual void ExitIncompletePrefixexp([NotNull] IncompleteLuaParser.IncompletePrefixexpContext context) { }

	public virtual void EnterFunctioncall([NotNull] IncompleteLuaParser.FunctioncallContext context) { }
	public virtual void ExitFunctioncall([NotNull] IncompleteLuaParser.FunctioncallContext context) { }

	public virtual void EnterIncompleteFunctionCall([NotNull] IncompleteLuaParser.IncompleteFunctionCallContext context) { }
	public virtual void ExitIncompleteFunctionCall([NotNull] IncompleteLuaParser.IncompleteFunctionCallContext context) { }

	public virtual void EnterVarOrExp([NotNull] IncompleteLuaParser.VarOrExpContext context) { }
	public virtual void ExitVarOrExp([NotNull] IncompleteLuaParser.VarOrExpContext context) { }

	public virtual void EnterIncompleteVarOrExp([NotNull] IncompleteLuaParser.IncompleteVarOrExpContext context) { }
	public virtual void ExitIncompleteVarOrExp([NotNull] IncompleteLuaParser.IncompleteVarOrExpContext context) { }

	public virtual void EnterVarName([NotNull] IncompleteLuaParser.VarNameContext context) { }
	public virtual void ExitVarName([NotNull] IncompleteLuaParser.VarNameContext context) { }

	public virtual void EnterVar([NotNull] IncompleteLuaParser.VarContext context) { }
	public virtual void ExitVar([NotNull] IncompleteLuaParser.VarContext context) { }

	public virtual void EnterIncompleteVar([NotNull] IncompleteLuaParser.IncompleteVarContext context) { }
	public virtual void ExitIncompleteVar([NotNull] IncompleteLuaParser.IncompleteVarContext context) { }

	public virtual void EnterVarSuffix([NotNull] IncompleteLuaParser.VarSuffixContext context) { }
	public virtual void ExitVarSuffix([NotNull] IncompleteLuaParser.VarSuffixContext context) { }

	public virtual void EnterIncompleteVarSuffix([NotNull] IncompleteLuaParser.IncompleteVarSuffixContext context) { }
	public virtual void ExitIncompleteVarSuffix([NotNull] IncompleteLuaParser.IncompleteVarSuffixContext context) { }

	public virtual void EnterNameAndArgs([NotNull] IncompleteLuaParser.NameAndArgsContext context) { }
	public virtual void ExitNameAndArgs([NotNull] IncompleteLuaParser.NameAndArgsContext context) { }

	public virtual void EnterIncompleteNameAndArgs([NotNull] IncompleteLuaParser.IncompleteNameAndArgsContext context) { }
	public virtual void ExitIncompleteNameAndArgs([NotNull] IncompleteLuaParser.IncompleteNameAndArgsContext context) { }

	public virtual void EnterArgs([NotNull] IncompleteLuaParser.ArgsContext context) { }
	public virtual void ExitArgs([NotNull] IncompleteLuaParser.ArgsContext context) { }

	public virtual void EnterIncompleteArgs([NotNull] IncompleteLuaParser.IncompleteArgsContext context) { }
	public virtual void ExitIncompleteArgs([NotNull] IncompleteLuaParser.IncompleteArgsContext context) { }

	public virtual void EnterFunctiondef([NotNull] IncompleteLuaParser.FunctiondefContext context) { }
	public virtual void ExitFunctiondef([NotNull] IncompleteLuaParser.FunctiondefContext context) { }

	public virtual void EnterIncompleteFunctiondef([NotNull] IncompleteLuaParser.IncompleteFunctiondefContext context) { }
	public virtual void ExitIncompleteFunctiondef([NotNull] IncompleteLuaParser.IncompleteFunctiondefContext context) { }

	public virtual void EnterFuncbody([NotNull] IncompleteLuaParser.FuncbodyContext context) { }
	public virtual void ExitFuncbody([NotNull] IncompleteLuaParser.FuncbodyContext context) { }

	public virtual void EnterIncompleteFuncbody([NotNull] IncompleteLuaParser.IncompleteFuncbodyContext context) { }
	public virtual void ExitIncompleteFuncbody([NotNull] IncompleteLuaParser.IncompleteFuncbodyContext context) { }

	public virtual void EnterParlist([NotNull] IncompleteLuaParser.ParlistContext context) { }
	public virtual void ExitParlist([NotNull] IncompleteLuaParser.ParlistContext context) { }

	public virtual void EnterIncompleteParlist([NotNull] IncompleteLuaParser.IncompleteParlistContext context) { }
	public virtual void ExitIncompleteParlist([NotNull] IncompleteLuaParser.IncompleteParlistContext context) { }

	public virtual void EnterTableconstructor([NotNull] IncompleteLuaParser.TableconstructorContext context) { }
	public virtual void ExitTableconstructor([NotNull] IncompleteLuaParser.TableconstructorContext context) { }

	public virtual void EnterIncompleteTableconstructor([NotNull] IncompleteLuaParser.IncompleteTableconstructorContext context) { }
	public virtual void ExitIncompleteTableconstructor([NotNull] IncompleteLuaParser.IncompleteTableconstructorContext context) { }

	public virtual void EnterFieldlist([NotNull] IncompleteLuaParser.FieldlistContext context) { }
	public virtual void ExitFieldlist([NotNull] IncompleteLuaParser.FieldlistContext context) { }

	public virtual void EnterIncompleteFieldlist([NotNull] IncompleteLuaParser.IncompleteFieldlistContext context) { }
	public virtual void ExitIncompleteFieldlist([NotNull] IncompleteLuaParser.IncompleteFieldlistContext context) { }

	public virtual void EnterField([NotNull] IncompleteLuaParser.FieldContext context) { }
	public virtual void ExitField([NotNull] IncompleteLuaParser.FieldContext context) { }

	public virtual void EnterIncompleteField([NotNull] IncompleteLuaParser.IncompleteFieldContext context) { }
	public virtual void ExitIncompleteField([NotNull] IncompleteLuaParser.IncompleteFieldContext context) { }

	public virtual void EnterFieldsep([NotNull] IncompleteLuaParser.FieldsepContext context) { }
	public virtual void ExitFieldsep([NotNull] IncompleteLuaParser.FieldsepContext context) { }

	public virtual void EnterOperatorOr([NotNull] IncompleteLuaParser.OperatorOrContext context) { }
	public virtual void ExitOperatorOr([NotNull] IncompleteLuaParser.OperatorOrContext context) { }

	public virtual void EnterOperatorAnd([NotNull] IncompleteLuaParser.OperatorAndContext context) { }
	public virtual void ExitOperatorAnd([NotNull] IncompleteLuaParser.OperatorAndContext context) { }

	public virtual void EnterOperatorComparison([NotNull] IncompleteLuaParser.OperatorComparisonContext context) { }
	public virtual void ExitOperatorComparison([NotNull] IncompleteLuaParser.OperatorComparisonContext context) { }

	public virtual void EnterOperatorStrcat([NotNull] IncompleteLuaParser.OperatorStrcatContext context) { }
	public virtual void ExitOperatorStrcat([NotNull] IncompleteLuaParser.OperatorStrcatContext context) { }

	public virtual void EnterOperatorAddSub([NotNull] IncompleteLuaParser.OperatorAddSubContext context) { }
	public virtual void ExitOperatorAddSub([NotNull] IncompleteLuaParser.OperatorAddSubContext context) { }

	public virtual void EnterOperatorMulDivMod([NotNull] IncompleteLuaParser.OperatorMulDivModContext context) { }
	public virtual void ExitOperatorMulDivMod([NotNull] IncompleteLuaParser.OperatorMulDivModContext context) { }

	public virtual void EnterOperatorBitwise([NotNull] IncompleteLuaParser.OperatorBitwiseContext context) { }
	public virtual void ExitOperatorBitwise([NotNull] IncompleteLuaParser.OperatorBitwiseContext context) { }

	public virtual void EnterOperatorUnary([NotNull] IncompleteLuaParser.OperatorUnaryContext context) { }
	public virtual void ExitOperatorUnary([NotNull] IncompleteLuaParser.OperatorUnaryContext context) { }

	public virtual void EnterOperatorPower([NotNull] IncompleteLuaParser.OperatorPowerContext context) { }
	public virtual void ExitOperatorPower([NotNull] IncompleteLuaParser.OperatorPowerContext context) { }

	public virtual void EnterNumber([NotNull] IncompleteLuaParser.NumberContext context) { }
	public virtual void ExitNumber([NotNull] IncompleteLuaParser.NumberContext context) { }

	public virtual void EnterString([NotNull] IncompleteLuaParser.StringContext context) { }
	public virtual void ExitString([NotNull] IncompleteLuaParser.StringContext context) { }

	public virtual void EnterIncompleteString([NotNull] IncompleteLuaParser.IncompleteStringContext context) { }
	public virtual void ExitIncompleteString([NotNull] IncompleteLuaParser.IncompleteStringContext context) { }

	public virtual void EnterIncompleteName([NotNull] IncompleteLuaParser.IncompleteNameContext context) { }
	public virtual void ExitIncompleteName([NotNull] IncompleteLuaParser.IncompleteNameContext context) { }

	public virtual void EnterKeyword([NotNull] IncompleteLuaParser.KeywordContext context) { }
	public virtual void ExitKeyword([NotNull] IncompleteLuaParser.KeywordContext context) { }


	public virtual void EnterEveryRule([NotNull] ParserRuleContext context) { }
	public virtual void ExitEveryRule([NotNull] ParserRuleContext context) { }
	public virtual void VisitTerminal([NotNull] Antlr4.Runtime.Tree.ITerminalNode node) { }
	public virtual void VisitErrorNode([NotNull] Antlr4.Runtime.Tree.IErrorNode node) { }
}
