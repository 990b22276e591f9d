/*
 * Defines a visual-scripting node that takes a TypedValue through a data input and offers a bool
 * success flag and a Color32 value through data outputs, with one exec input and one exec output
 * for control flow. Its sockets live in private fields, and the overridden properties pass them to
 * the graph: the exec input directly, and every other socket group as a read-only view over a
 * private list. Setup runs the base setup first and then three socket helpers in a fixed order.
 */
using RenriNo;
using UnityEngine;

namespace BRARARIO.VisualScripting
{
    /***********************************************************************************
     *  Description
     ***********************************************************************************/
    #region Description
    /// <summary>
    /// Tries to cast the specified TypedValue into Color32 and outputs the success bool and the cast value.
    /// </summary>
    #endregion
    public sealed partial class TypedValueVisualFunctionLibrary_TryCastToColor32 : Node
    {
        #region Fields
        /*******************************************************************************
         *  Fields
         *******************************************************************************/
        private InputExecSocket m_execInExecInput;
        private OutputExecSocket m_execOutExecOutput;
        /// <summary>
        /// The value to be cast; it is the only data input this node declares.
        /// </summary>
        private InputDataSocket<TypedValue> m_dataInValue;
        /// <summary>
        /// Success flag for the cast, paired with the Color32 output below.
        /// </summary>
        private OutputDataSocket<bool> m_dataOutBoolean;
        /// <summary>
        /// Typed as Color32, so this output carries the cast value despite its field name.
        /// </summary>
        private OutputDataSocket<Color32> m_dataOutFloatValue;
        /*******************************************************************************/
        private Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes;
        /// <summary>
        /// Each list backs one read-only property below, which returns it as is, so a null list
        /// here shows up as a null property.
        /// </summary>
        private Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes;
        private Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates;
        private Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs;
        private Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs;
        #endregion
        #region Overrides
        /*******************************************************************************
         *  Overrides
         *******************************************************************************/
        #region Name
        public override string Name { get; } = "TryCast To Color32";
        #endregion
        /*******************************************************************************/
        #region InputExecute
        public override IInputExecSocket InputExecute => m_execInExecInput;
        #endregion
        #region InputDelegate
        /// <summary>
        /// This node has no delegate input, so callers of InputDelegate always get null.
        /// </summary>
        public override IInputDelegateSocket InputDelegate => null;
        #endregion
        #region OutputExecutes
        /// <summary>
        /// Exposed as IReadOnlyList, so callers cannot add or remove sockets through this
        /// interface, though it is the same list object.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes;
        #endregion
        #region AsyncExecutes
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes;
        #endregion
        #region OutputDelegates
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates;
        #endregion
        #region DataInputs
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs;
        #endregion
        #region DataOutputs
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs;
        #endregion
        /*******************************************************************************/
        #region Setup
        #region Description
        /// <summary>
        /// Sets up the node's sockets.
        /// </summary>
        #endregion 
        public override void Setup()
        {
            // The order is fixed: base setup, then validation, then socket info, then accessors;
            // reordering changes what each step sees.
            base.Setup();
            ValidateSockets();
            AssignSocketInfo();
            AssignSocketAccessors();
        }
        #endregion
        /*******************************************************************************/
        #endregion
    }
}
