/*
Lua 5.3, and Lua text typed so far up to the cursor (incompleteChunk).
Each incompleteX is an X cut off at the end of the input.
*/
grammar IncompleteLua;

chunk
	: block EOF
	| implicitReturn
	;

implicitReturn
	: exp EOF
	;

incompleteChunk
	: incompleteBlock EOF
	;

block
	: stat* retstat?
	;

incompleteBlock
	: stat* (incompleteStat | incompleteRetstat)
	;

stat
	: ';'
	| varlist '=' explist
	| functioncall
	| label
	| 'break'
	| 'goto' NAME
	| 'do' block 'end'
	| 'while' exp 'do' block 'end'
	| 'repeat' block 'until' exp
	| 'if' exp 'then' block ('elseif' exp 'then' block)* ('else' block)? 'end'
	| 'for' NAME '=' exp ',' exp (',' exp)? 'do' block 'end'
	| 'for' namelist 'in' explist 'do' block 'end'
	| 'function' funcname funcbody
	| 'local' 'function' NAME funcbody
	| 'local' namelist ('=' explist)?
	;

incompleteStat
	: incompleteVarlist
	| varlist '=' incompleteExplist
	| incompleteFunctionCall
	| 'goto' incompleteName
	| 'do' incompleteBlock
	| 'while' incompleteExp
	| 'while' exp 'do' incompleteBlock
	| 'repeat' incompleteBlock
	| 'repeat' block 'until' incompleteExp
	| 'if' incompleteExp
	| 'if' exp 'then' incompleteBlock
	| 'if' exp 'then' block incompleteElse
	| 'for' NAME '=' incompleteExp
	| 'for' NAME '=' exp ',' incompleteExp
	| 'for' NAME '=' exp ',' exp ',' incompleteExp
	| 'for' NAME '=' exp ',' exp (',' exp)? 'do' incompleteBlock
	| 'for' incompleteNamelist
	| 'for' namelist 'in' incompleteExplist
	| 'for' namelist 'in' explist 'do' incompleteBlock
	| 'function' incompleteFuncname
	| 'function' funcname incompleteFuncbody
	| 'local' 'function' incompleteName
	| 'local' 'function' NAME incompleteFuncbody
	| 'local' incompleteNamelist
	| 'local' namelist '=' incompleteExplist
	;

incompleteElse
	: ('elseif' exp 'then' block)* ('elseif' incompleteExp | 'elseif' exp 'then' incompleteBlock | 'else' incompleteBlock)
	;

retstat
	: 'return' explist? ';'?
	;

incompleteRetstat
	: 'return' incompleteExplist
	;

label
	: '::' NAME '::'
	;

funcname
	: NAME ('.' NAME)* (':' NAME)?
	;

incompleteFuncname
	: NAME ('.' NAME)* ('.' | ':') incompleteName
	| incompleteName
	;

varlist
	: var (',' var)*
	;

incompleteVarlist
	: (var ',')* incompleteVar
	;

namelist
	: NAME (',' NAME)*
	;

incompleteNamelist
	: (NAME ',')* incompleteName
	;

explist
	: exp (',' exp)*
	;

incompleteExplist
	: (exp ',')* incompleteExp
	;

exp
	: 'nil' | 'false' | 'true'
	| number
	| string
	| '...'
	| functiondef
	| prefixexp
	| tableconstructor
	| <assoc=right> exp operatorPower exp
	| operatorUnary exp
	| exp operatorMulDivMod exp
	| exp operatorAddSub exp
	| <assoc=right> exp operatorStrcat exp
	| exp operatorBitwise exp
	| exp operatorComparison exp
	| exp operatorAnd exp
	| exp operatorOr exp
	;

incompleteExp
	: incompletePrefixexp
	| incompleteFunctiondef
	| incompleteTableconstructor
	| incompleteString
	| exp (operatorOr | operatorAnd | operatorComparison | operatorBitwise | operatorStrcat | operatorAddSub | operatorMulDivMod | operatorPower) incompleteExp
	| operatorUnary incompleteExp
	;

prefixexp
	: varOrExp nameAndArgs*
	;

incompletePrefixexp
	: incompleteVarOrExp
	| varOrExp nameAndArgs* incompleteNameAndArgs
	;

functioncall
	: varOrExp nameAndArgs+
	;

incompleteFunctionCall
	: varOrExp nameAndArgs* incompleteNameAndArgs
	;

varOrExp
	: var
	| '(' exp ')'
	;

incompleteVarOrExp
	: incompleteVar
	| '(' incompleteExp
	;

varName
	: NAME
	;

var
	: (varName | '(' exp ')' varSuffix) varSuffix*
	;

incompleteVar
	: incompleteName
	| (varName | '(' exp ')') varSuffix* incompleteVarSuffix
	;

varSuffix
	: nameAndArgs* ('[' exp ']' | '.' NAME)
	;

incompleteVarSuffix
	: nameAndArgs* ('.' incompleteName? | '[' incompleteExp)
	;

nameAndArgs
	: (':' NAME)? args
	;

incompleteNameAndArgs
	: ':' incompleteName?
	| (':' NAME)? incompleteArgs
	;

args
	: '(' explist? ')'
	| tableconstructor
	| string
	;

incompleteArgs
	: '(' incompleteExplist
	| incompleteTableconstructor
	| incompleteString
	;

functiondef
	: 'function' funcbody
	;

incompleteFunctiondef
	: 'function' incompleteFuncbody
	;

funcbody
	: '(' parlist? ')' block 'end'
	;

incompleteFuncbody
	: '(' incompleteParlist
	| '(' parlist? ')' incompleteBlock
	;

parlist
	: namelist (',' '...')?
	| '...'
	;

incompleteParlist
	: incompleteNamelist
	;

tableconstructor
	: '{' fieldlist? '}'
	;

incompleteTableconstructor
	: '{' incompleteFieldlist
	;

fieldlist
	: field (fieldsep field)* fieldsep?
	;

incompleteFieldlist
	: (field fieldsep)* incompleteField
	;

field
	: '[' exp ']' '=' exp
	| NAME '=' exp
	| exp
	;

incompleteField
	: '[' incompleteExp
	| '[' exp ']' '=' incompleteExp
	| NAME '=' incompleteExp
	| incompleteExp
	;

fieldsep
	: ',' | ';'
	;

operatorOr
	: 'or'
	;

operatorAnd
	: 'and'
	;

operatorComparison
	: '<' | '>' | '<=' | '>=' | '~=' | '=='
	;

operatorStrcat
	: '..'
	;

operatorAddSub
	: '+' | '-'
	;

operatorMulDivMod
	: '*' | '/' | '//' | '%'
	;

operatorBitwise
	: '|' | '~' | '&' | '<<' | '>>'
	;

operatorUnary
	: 'not' | '#' | '-' | '~'
	;

operatorPower
	: '^'
	;

number
	: INT | HEX | FLOAT | HEX_FLOAT
	;

string
	: NORMALSTRING | CHARSTRING | LONGSTRING
	;

incompleteString
	: INCOMPLETE_NORMALSTRING | INCOMPLETE_CHARSTRING
	;

incompleteName
	: NAME
	| keyword
	;

keyword
	: 'and' | 'break' | 'do' | 'else' | 'elseif' | 'end' | 'false' | 'for' | 'function' | 'goto' | 'if'
	| 'in' | 'local' | 'nil' | 'not' | 'or' | 'repeat' | 'return' | 'then' | 'true' | 'until' | 'while'
	;

NAME
	: [a-zA-Z_] [a-zA-Z_0-9]*
	;

NORMALSTRING
	: INCOMPLETE_NORMALSTRING '"'
	;

CHARSTRING
	: INCOMPLETE_CHARSTRING '\''
	;

// A short string whose closing quote is not typed yet; a closed one is longer and wins.
INCOMPLETE_NORMALSTRING
	: '"' (EscapeSequence | ~["\\\r\n])*
	;

INCOMPLETE_CHARSTRING
	: '\'' (EscapeSequence | ~['\\\r\n])*
	;

LONGSTRING
	: '[' NESTED_STR ']'
	;

fragment NESTED_STR
	: '=' NESTED_STR '='
	| '[' .*? ']'
	;

INT
	: Digit+
	;

HEX
	: '0' [xX] HexDigit+
	;

FLOAT
	: Digit+ '.' Digit* ExponentPart?
	| '.' Digit+ ExponentPart?
	| Digit+ ExponentPart
	;

HEX_FLOAT
	: '0' [xX] HexDigit+ '.' HexDigit* HexExponentPart?
	| '0' [xX] '.' HexDigit+ HexExponentPart?
	| '0' [xX] HexDigit+ HexExponentPart
	;

fragment ExponentPart
	: [eE] [+-]? Digit+
	;

fragment HexExponentPart
	: [pP] [+-]? Digit+
	;

fragment EscapeSequence
	: '\\' [abfnrtv"'\\]
	| '\\z' [ \t\u000B\u000C\r\n]*
	| '\\' '\r'? '\n'
	| '\\' Digit Digit? Digit?
	| '\\x' HexDigit HexDigit
	| '\\u{' HexDigit+ '}'
	;

fragment Digit
	: [0-9]
	;

fragment HexDigit
	: [0-9a-fA-F]
	;

COMMENT
	: '--[' NESTED_STR ']' -> skip
	;

LINE_COMMENT
	: '--'
	( // --
	| '[' '='* // --[==
	| '[' '='* ~[=[\r\n] ~[\r\n]* // --[==AA
	| ~[[\r\n] ~[\r\n]* // --AAA
	) ('\r\n' | '\r' | '\n' | EOF) -> skip
	;

WS
	: [ \t\u000C\r\n]+ -> skip
	;

SHEBANG
	: '#!' ~[\r\n]* {TokenStartCharIndex == 0}? -> skip
	;
