/*
 * Makes a Lua source parser that lives in the IL2CPP runtime callable from managed code, through
 * wrappers that forward every call and most field access into native code instead of running
 * parser logic here. The static constructor locates the native class, runs its class initializer,
 * and caches handles for its fields and methods. Each method wrapper then packs its arguments into
 * a native pointer array, calls il2cpp_runtime_invoke with one of those cached handles, rethrows
 * any native exception, and converts the raw result into a managed value or wrapper object. The
 * state the native methods share, namely position, Input, Errors, ErrorStack and ParsingResults,
 * lives in the native object. It is reachable through properties that read and write that object's
 * memory at offsets looked up on every access.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace Language.Lua
{
    /// <summary>
    /// A managed handle over one native parser object. The instance itself stores only the pointer
    /// inherited from the base class, so every value read through it comes from native memory, and
    /// two wrappers built over the same pointer observe the same parser state.
    /// </summary>
    public unsafe class Parser : Il2CppSystem.Object
    {
        /// <summary>
        /// The order here matters. The class pointer must be resolved and the class initialized
        /// before any field or method handle can be looked up against it. C# guarantees this
        /// constructor finishes before any member of Parser is first used, so every wrapper below
        /// can rely on the handles being set.
        /// </summary>
        static Parser()
        {
            // Finds the native class by assembly file, namespace and class name. The result is
            // stored in the generic static cache for Parser, so every piece of interop code that
            // refers to Parser shares this single lookup.
            Il2CppClassPointerStore<Parser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "Parser");
            // Runs the native class's static initialization now. Without this, native statics
            // could still be uninitialized when the first parser object is allocated or a method
            // is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parser>.NativeClassPtr);
            // Field handles are resolved by name, but their byte offsets are not stored. Each
            // property accessor asks il2cpp_field_get_offset again on every read or write.
            NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parser>.NativeClassPtr, "position");
            NativeFieldInfoPtr_Input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parser>.NativeClassPtr, "Input");
            NativeFieldInfoPtr_Errors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parser>.NativeClassPtr, "Errors");
            NativeFieldInfoPtr_ErrorStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parser>.NativeClassPtr, "ErrorStack");
            NativeFieldInfoPtr_ParsingResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parser>.NativeClassPtr, "ParsingResults");
            // Method handles are resolved by metadata token rather than by name, which keeps
            // overloads apart, for example the two TerminalMatch forms below. Each token has to
            // correspond to the native metadata of this exact class, so the values must not be
            // edited or reordered.
            NativeMethodInfoPtr_ParseChunk_Public_Chunk_ParserInput_1_Char_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666570);
            NativeMethodInfoPtr_ParseChunk_Private_Chunk_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666571);
            NativeMethodInfoPtr_ParseStatement_Private_Statement_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666572);
            NativeMethodInfoPtr_ParseAssignment_Private_Assignment_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666573);
            NativeMethodInfoPtr_ParseFunction_Private_Function_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666574);
            NativeMethodInfoPtr_ParseLocalVar_Private_LocalVar_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666575);
            NativeMethodInfoPtr_ParseLocalFunc_Private_LocalFunc_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666576);
            NativeMethodInfoPtr_ParseExprStmt_Private_ExprStmt_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666577);
            NativeMethodInfoPtr_ParseReturnStmt_Private_ReturnStmt_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666578);
            NativeMethodInfoPtr_ParseBreakStmt_Private_BreakStmt_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666579);
            NativeMethodInfoPtr_ParseDoStmt_Private_DoStmt_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666580);
            NativeMethodInfoPtr_ParseIfStmt_Private_IfStmt_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666581);
            NativeMethodInfoPtr_ParseElseifBlock_Private_ElseifBlock_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666582);
            NativeMethodInfoPtr_ParseForStmt_Private_ForStmt_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666583);
            NativeMethodInfoPtr_ParseForInStmt_Private_ForInStmt_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666584);
            NativeMethodInfoPtr_ParseWhileStmt_Private_WhileStmt_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666585);
            NativeMethodInfoPtr_ParseRepeatStmt_Private_RepeatStmt_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666586);
            NativeMethodInfoPtr_ParseVarList_Private_List_1_Var_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666587);
            NativeMethodInfoPtr_ParseExprList_Private_List_1_Expr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666588);
            NativeMethodInfoPtr_ParseExpr_Private_Expr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666589);
            NativeMethodInfoPtr_ParseTerm_Private_Term_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666590);
            NativeMethodInfoPtr_ParseNilLiteral_Private_NilLiteral_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666591);
            NativeMethodInfoPtr_ParseBoolLiteral_Private_BoolLiteral_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666592);
            NativeMethodInfoPtr_ParseNumberLiteral_Private_NumberLiteral_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666593);
            NativeMethodInfoPtr_ParseStringLiteral_Private_StringLiteral_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666594);
            NativeMethodInfoPtr_ParseVariableArg_Private_VariableArg_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666595);
            NativeMethodInfoPtr_ParseFunctionValue_Private_FunctionValue_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666596);
            NativeMethodInfoPtr_ParseFunctionBody_Private_FunctionBody_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666597);
            NativeMethodInfoPtr_ParseAccess_Private_Access_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666598);
            NativeMethodInfoPtr_ParseBaseExpr_Private_BaseExpr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666599);
            NativeMethodInfoPtr_ParseKeyAccess_Private_KeyAccess_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666600);
            NativeMethodInfoPtr_ParseNameAccess_Private_NameAccess_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666601);
            NativeMethodInfoPtr_ParseMethodCall_Private_MethodCall_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666602);
            NativeMethodInfoPtr_ParseFunctionCall_Private_FunctionCall_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666603);
            NativeMethodInfoPtr_ParseVar_Private_Var_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666604);
            NativeMethodInfoPtr_ParsePrimaryExpr_Private_PrimaryExpr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666605);
            NativeMethodInfoPtr_ParseVarName_Private_VarName_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666606);
            NativeMethodInfoPtr_ParseFunctionName_Private_FunctionName_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666607);
            NativeMethodInfoPtr_ParseGroupExpr_Private_GroupExpr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666608);
            NativeMethodInfoPtr_ParseTableConstructor_Private_TableConstructor_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666609);
            NativeMethodInfoPtr_ParseFieldList_Private_List_1_Field_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666610);
            NativeMethodInfoPtr_ParseField_Private_Field_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666611);
            NativeMethodInfoPtr_ParseKeyValue_Private_KeyValue_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666612);
            NativeMethodInfoPtr_ParseNameValue_Private_NameValue_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666613);
            NativeMethodInfoPtr_ParseItemValue_Private_ItemValue_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666614);
            NativeMethodInfoPtr_ParseOperatorExpr_Private_OperatorExpr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666615);
            NativeMethodInfoPtr_ParseArgs_Private_Args_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666616);
            NativeMethodInfoPtr_ParseArgList_Private_List_1_Expr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666617);
            NativeMethodInfoPtr_ParseParamList_Private_ParamList_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666618);
            NativeMethodInfoPtr_ParseFullName_Private_List_1_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666619);
            NativeMethodInfoPtr_ParseNameList_Private_List_1_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666620);
            NativeMethodInfoPtr_ParseName_Private_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666621);
            NativeMethodInfoPtr_ParseFloatNumber_Private_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666622);
            NativeMethodInfoPtr_ParseHexicalNumber_Private_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666623);
            NativeMethodInfoPtr_ParseSingleQuotedText_Private_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666624);
            NativeMethodInfoPtr_ParseDoubleQuotedText_Private_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666625);
            NativeMethodInfoPtr_ParseLongString_Private_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666626);
            NativeMethodInfoPtr_ParseKeyword_Private_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666627);
            NativeMethodInfoPtr_ParseDigit_Private_Char_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666628);
            NativeMethodInfoPtr_ParseHexDigit_Private_Char_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666629);
            NativeMethodInfoPtr_ParseLetter_Private_Char_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666630);
            NativeMethodInfoPtr_ParseUnaryOperator_Private_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666631);
            NativeMethodInfoPtr_ParseBinaryOperator_Private_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666632);
            NativeMethodInfoPtr_ParseWordSep_Private_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666633);
            NativeMethodInfoPtr_ParseFieldSep_Private_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666634);
            NativeMethodInfoPtr_ParseSpReq_Private_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666635);
            NativeMethodInfoPtr_ParseSpOpt_Private_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666636);
            NativeMethodInfoPtr_ParseComment_Private_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666637);
            NativeMethodInfoPtr_ParseEol_Private_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666638);
            NativeMethodInfoPtr_ParseEof_Private_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666639);
            NativeMethodInfoPtr_ParseEscapeChar_Private_Char_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666640);
            // The Position getter is the only property in this class that runs native code. The
            // raw position property bypasses it and touches memory directly.
            NativeMethodInfoPtr_get_Position_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666641);
            NativeMethodInfoPtr_set_Position_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666642);
            // Native instance constructor, invoked by the parameterless managed constructor after
            // the object has been allocated.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666643);
            NativeMethodInfoPtr_SetInput_Public_Void_ParserInput_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666644);
            // The two TerminalMatch overloads differ only by a trailing Int32 parameter, so they
            // are looked up under separate tokens and kept in separate handles.
            NativeMethodInfoPtr_TerminalMatch_Private_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666645);
            NativeMethodInfoPtr_TerminalMatch_Private_Boolean_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666646);
            NativeMethodInfoPtr_MatchTerminal_Private_Char_Char_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666647);
            NativeMethodInfoPtr_MatchTerminalRange_Private_Char_Char_Char_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666648);
            NativeMethodInfoPtr_MatchTerminalSet_Private_Char_String_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666649);
            NativeMethodInfoPtr_MatchTerminalString_Private_String_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666650);
            NativeMethodInfoPtr_PeekTerminalString_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666651);
            // Handle used by the public Error wrapper. It takes a message string and returns an
            // Int32 from native code.
            NativeMethodInfoPtr_Error_Private_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666652);
            NativeMethodInfoPtr_ClearError_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666653);
            // Handle used by GetEorrorMessages, a parameterless native method that returns a
            // string.
            NativeMethodInfoPtr_GetEorrorMessages_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100666654);
        }

        /// <summary>
        /// All handles are static readonly and assigned only in the static constructor above. They
        /// are shared by every Parser instance and never change afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParseChunk_Public_Chunk_ParserInput_1_Char_byref_Boolean_0;
        /// <summary>
        /// Handle names encode the native method name, its visibility, its return type and its
        /// parameter types. The byref Boolean suffix marks an out flag passed the way ParseChunk
        /// below passes its success value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParseChunk_Private_Chunk_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseStatement_Private_Statement_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseAssignment_Private_Assignment_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseFunction_Private_Function_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseLocalVar_Private_LocalVar_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseLocalFunc_Private_LocalFunc_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseExprStmt_Private_ExprStmt_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseReturnStmt_Private_ReturnStmt_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseBreakStmt_Private_BreakStmt_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseDoStmt_Private_DoStmt_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseIfStmt_Private_IfStmt_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseElseifBlock_Private_ElseifBlock_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseForStmt_Private_ForStmt_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseForInStmt_Private_ForInStmt_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseWhileStmt_Private_WhileStmt_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseRepeatStmt_Private_RepeatStmt_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseVarList_Private_List_1_Var_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseExprList_Private_List_1_Expr_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseExpr_Private_Expr_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseTerm_Private_Term_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseNilLiteral_Private_NilLiteral_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseBoolLiteral_Private_BoolLiteral_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseNumberLiteral_Private_NumberLiteral_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseStringLiteral_Private_StringLiteral_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseVariableArg_Private_VariableArg_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseFunctionValue_Private_FunctionValue_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseFunctionBody_Private_FunctionBody_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseAccess_Private_Access_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseBaseExpr_Private_BaseExpr_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseKeyAccess_Private_KeyAccess_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseNameAccess_Private_NameAccess_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseMethodCall_Private_MethodCall_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseFunctionCall_Private_FunctionCall_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseVar_Private_Var_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParsePrimaryExpr_Private_PrimaryExpr_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseVarName_Private_VarName_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseFunctionName_Private_FunctionName_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseGroupExpr_Private_GroupExpr_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseTableConstructor_Private_TableConstructor_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseFieldList_Private_List_1_Field_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseField_Private_Field_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseKeyValue_Private_KeyValue_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseNameValue_Private_NameValue_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseItemValue_Private_ItemValue_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseOperatorExpr_Private_OperatorExpr_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseArgs_Private_Args_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseArgList_Private_List_1_Expr_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseParamList_Private_ParamList_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseFullName_Private_List_1_String_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseNameList_Private_List_1_String_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseName_Private_String_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseFloatNumber_Private_String_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseHexicalNumber_Private_String_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseSingleQuotedText_Private_String_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseDoubleQuotedText_Private_String_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseLongString_Private_String_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseKeyword_Private_Void_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseDigit_Private_Char_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseHexDigit_Private_Char_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseLetter_Private_Char_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseUnaryOperator_Private_String_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseBinaryOperator_Private_String_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseWordSep_Private_Void_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseFieldSep_Private_Void_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseSpReq_Private_Void_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseSpOpt_Private_Void_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseComment_Private_Void_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseEol_Private_Void_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseEof_Private_Void_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseEscapeChar_Private_Char_byref_Boolean_0;
        /// <summary>
        /// Handles declared here without a matching wrapper in this class are still resolved
        /// eagerly in the static constructor, alongside all the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetInput_Public_Void_ParserInput_1_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_TerminalMatch_Private_Boolean_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_TerminalMatch_Private_Boolean_Char_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MatchTerminal_Private_Char_Char_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_MatchTerminalRange_Private_Char_Char_Char_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_MatchTerminalSet_Private_Char_String_Boolean_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_MatchTerminalString_Private_String_String_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_PeekTerminalString_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Error_Private_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearError_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEorrorMessages_Public_String_0;

        /// <summary>
        /// Wraps an existing native parser object without allocating anything and without running
        /// the native constructor. Results coming back from native code, such as the Chunk returned
        /// by ParseChunk, are wrapped the same way.
        /// </summary>
        public Parser(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a fresh native parser in two steps. The chained constructor allocates a zeroed
        /// native object of this class and wraps it; the body then invokes the native constructor
        /// on it. If the second step were skipped, every native field, including Errors, ErrorStack
        /// and ParsingResults, would remain zero, and the field properties would return null.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31432, XrefRangeEnd = 31478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Parser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Parser>.NativeClassPtr))
        {
            // Receives a native exception pointer from the invoke. It stays zero when the call
            // completes normally.
            IntPtr __exception = default;
            // The native constructor takes no arguments, so a null argument array is passed. The
            // receiver goes through the NotNull conversion because a constructor cannot run
            // without a target object.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
            // Converts a native exception into a managed throw. The constructor then fails instead
            // of returning a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Returns the runtime Type object for the native Parser class, built from the cached class
        /// pointer. The attribute directs callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Parser>.NativeClassPtr));

        // System.Int32 Language.Lua.Parser::position
        public unsafe int position { get => *(int*)((IntPtr)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)); set => *(int*)((IntPtr)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value; }
        /// <summary>
        /// Handle for the raw position property above. That property computes the object pointer
        /// plus the field's offset and reads or writes four bytes there with no native call. For
        /// example, if the offset were 16, it would access the int stored 16 bytes into the native
        /// object. Writing through it changes native parser state directly and skips any logic a
        /// native setter would apply.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_position;

        /// <summary>
        /// Unlike the raw position property, this getter invokes the native get_Position method, so
        /// whatever that method computes is what comes back.
        /// </summary>
        public unsafe int Position { [CallerCount(2)] get {
                var __0_thisPtr = (this).Pointer;
                IntPtr __exception = default;
                // A getter takes no arguments, so the argument array is null; only the receiver
                // pointer is supplied.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Int32_0, __0_thisPtr, (void**)null, ref __exception);
                // Must run before the result is read. When an exception occurs, __result is not a
                // valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native call returns its Int32 inside a boxed object. il2cpp_object_unbox
                // yields a pointer to that payload, and dereferencing it as an int gives the
                // value. A native return of 12 arrives as a box holding 12 and comes out as 12.
                return *(Int32*)(IL2CPP.il2cpp_object_unbox(__result));
            } }
        /// <summary>
        /// Declared after the property that uses it. Placement does not matter, because the static
        /// constructor has already assigned every handle before any instance access.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Int32_0;

        // ParserInput`1<System.Char> Language.Lua.Parser::Input
        public unsafe ParserInput<char> Input { get { var __ptr = *(IntPtr*)((IntPtr)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Input)); return __ptr == IntPtr.Zero ? null : new ParserInput<char>(__ptr); } set { var __this = (this).Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Input)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Backs the Input property above. The getter returns null when the native slot holds a
        /// zero pointer; otherwise it builds a new ParserInput&lt;char&gt; wrapper on each read, so
        /// repeated reads give distinct wrapper objects over the same native input. The setter
        /// stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records the
        /// new reference. A null value is stored as a zero pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Input;

        // List`1<Tuple`2<Int32, String>> Language.Lua.Parser::Errors
        public unsafe Il2CppSystem.Collections.Generic.List<Tuple<int, string>> Errors { get { var __ptr = *(IntPtr*)((IntPtr)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Errors)); return __ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Tuple<int, string>>(__ptr); } set { var __this = (this).Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Errors)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Backs Errors, a native List of Tuple&lt;int, string&gt; pairs, read and written with the
        /// same null-on-zero and write-barrier rules as Input. Replacing the list through the
        /// setter swaps the reference the native methods see.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Errors;

        // Stack`1<Int32> Language.Lua.Parser::ErrorStack
        public unsafe Il2CppSystem.Collections.Generic.Stack<int> ErrorStack { get { var __ptr = *(IntPtr*)((IntPtr)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorStack)); return __ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Stack<int>(__ptr); } set { var __this = (this).Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorStack)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Backs ErrorStack, a native Stack&lt;int&gt;. Like the other reference fields, it is null
        /// until something in native code has assigned it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ErrorStack;

        // Dictionary`2<Tuple`2<Int32, String>, Tuple`3<System.Object, Boolean, Int32>> Language.Lua.Parser::ParsingResults
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Tuple<int, string>, Tuple<Il2CppSystem.Object, bool, int>> ParsingResults { get { var __ptr = *(IntPtr*)((IntPtr)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParsingResults)); return __ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<Tuple<int, string>, Tuple<Il2CppSystem.Object, bool, int>>(__ptr); } set { var __this = (this).Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParsingResults)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Backs ParsingResults, a native Dictionary keyed by Tuple&lt;int, string&gt; with
        /// Tuple&lt;object, bool, int&gt; values. Every read wraps the current native dictionary,
        /// so changes made through the wrapper change the parser's own dictionary.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ParsingResults;

        /// <summary>
        /// Forwards a ParserInput&lt;char&gt; to the native SetInput method. What the native method
        /// does with it happens on the native side; this wrapper only marshals the pointer and
        /// rethrows failures.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31478, XrefRangeEnd = 31482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetInput(ParserInput<char> input) {
            // The receiver uses the NotNull conversion, while the argument below uses the plain
            // one, which turns a null input into a zero pointer rather than throwing here.
            var __0_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // Space for exactly one pointer-sized argument on the stack. il2cpp_runtime_invoke
            // reads its arguments as an array of pointers, so object arguments are passed as their
            // native object pointers.
            var __args = stackalloc IntPtr[1];
            *(IntPtr*)(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(input);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInput_Public_Void_ParserInput_1_Char_0, __0_thisPtr, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Parses the given input through the public native ParseChunk. It returns a wrapped Chunk,
        /// or null when native code returns a zero pointer, and reports the native success flag
        /// through success.
        /// </summary>
        [CallerCount(0)]
        public unsafe Chunk ParseChunk(ParserInput<char> input, out bool success) {
            var __0_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // A local that native code can write into. The byref Boolean parameter is passed as
            // this local's address, not as a boxed value.
            bool __success = default;
            var __args = stackalloc IntPtr[2];
            *(IntPtr*)(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(input);
            *(IntPtr*)(__args + 1) = (IntPtr)(&__success);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseChunk_Public_Chunk_ParserInput_1_Char_byref_Boolean_0, __0_thisPtr, (void**)__args, ref __exception);
            // If native code throws, this rethrows before success is assigned, so callers see an
            // exception rather than a stale flag.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Copies the flag that native code wrote into the caller's out parameter. It stays
            // false if native code never set it, since the local starts at default.
            success = __success;
            // The Chunk wrapper is created only for a non-zero result, so a null return and a
            // false success flag can be checked independently.
            return __result == IntPtr.Zero ? null : new Chunk(__result);
        }

        /// <summary>
        /// Asks native code whether the given string could be matched at the current input. It
        /// returns the native Boolean unboxed.
        /// </summary>
        [CallerCount(3)][CachedScanResults(RefRangeStart = 31644, RefRangeEnd = 31647, XrefRangeStart = 31636, XrefRangeEnd = 31644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool PeekTerminalString(string terminalString) {
            var __0_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            var __args = stackalloc IntPtr[1];
            *(IntPtr*)(__args + 0) = IL2CPP.ManagedStringToIl2Cpp(terminalString);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PeekTerminalString_Public_Boolean_String_0, __0_thisPtr, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The Boolean comes back boxed, just as Position does, and is read through the unboxed
            // payload pointer.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Forwards an error message to the native Error method and returns the Int32 it produces.
        /// What that integer means is decided on the native side.
        /// </summary>
        [CallerCount(84)][CachedScanResults(RefRangeStart = 31665, RefRangeEnd = 31749, XrefRangeStart = 31647, XrefRangeEnd = 31665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int Error(string message) {
            var __0_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            var __args = stackalloc IntPtr[1];
            *(IntPtr*)(__args + 0) = IL2CPP.ManagedStringToIl2Cpp(message);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_Private_Int32_String_0, __0_thisPtr, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxes the native Int32 result in the same way as Position.
            return *(Int32*)(IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Fetches a single string from the native GetEorrorMessages method. No arguments are
        /// passed, and the string is built entirely in native code from the parser's state.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31818, XrefRangeEnd = 31863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetEorrorMessages() {
            var __0_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEorrorMessages_Public_String_0, __0_thisPtr, (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Converts the returned native string into a managed string after the exception check.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }
}
