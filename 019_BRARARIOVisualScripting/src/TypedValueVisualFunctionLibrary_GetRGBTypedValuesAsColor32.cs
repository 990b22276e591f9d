/*
 * Turns three typed values into three single-channel Color32 colors for a visual scripting node.
 * Setup creates and registers three input and three output sockets, and must run before
 * ExecuteInternal, which uses those fields. ExecuteInternal reads each input from the blackboard
 * context as a float, truncates it to a byte and places it in its own channel with full alpha. If
 * any input is missing, all three outputs get the default color instead, and every output is then
 * pushed to its connections.
 */
using System;
using RenriNo;
using ObdaLio;
using BRARARIO.VisualScripting;
//============================================================================================================
namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Returns the red, green and blue typed values as <see cref="UnityEngine.Color32"/> values. 
    /// </summary>  
    public sealed partial class TypedValueVisualFunctionLibrary_GetRGBTypedValuesAsColor32 : Node
    {
        /// <summary>
        /// The sockets are declared, created and registered in red, blue, green order, not red,
        /// green, blue.
        /// </summary>
        private InputDataSocket<TypedValue>     m_dataInRedReplacement;
        private InputDataSocket<TypedValue>     m_dataInBlueReplacement;
        private InputDataSocket<TypedValue>     m_dataInGreenReplacement;

        private OutputDataSocket<UnityEngine.Color32>    m_dataOutRedColor32;
        private OutputDataSocket<UnityEngine.Color32>    m_dataOutBlueColor32;
        private OutputDataSocket<UnityEngine.Color32>    m_dataOutGreenColor32;

        public override String Name => "Get RGB Typed Values as Color32";
        //------------------------------------------------------------------------------------------------------------


        public override void Setup()
        {          
            m_dataInRedReplacement = new InputDataSocket<TypedValue>();
            m_dataInRedReplacement.Title = "Red";

            m_dataInBlueReplacement = new InputDataSocket<TypedValue>();
            m_dataInBlueReplacement.Title = "Blue";

            m_dataInGreenReplacement = new InputDataSocket<TypedValue>();
            m_dataInGreenReplacement.Title = "Green";

            m_dataOutRedColor32 = new OutputDataSocket<UnityEngine.Color32>();
            m_dataOutRedColor32.Title = "Red Color32";

            m_dataOutBlueColor32 = new OutputDataSocket<UnityEngine.Color32>();
            m_dataOutBlueColor32.Title = "Blue Color32";

            m_dataOutGreenColor32 = new OutputDataSocket<UnityEngine.Color32>();
            m_dataOutGreenColor32.Title = "Green Color32";

            m_dataInputs.Add(m_dataInRedReplacement);
            m_dataInputs.Add(m_dataInBlueReplacement);
            m_dataInputs.Add(m_dataInGreenReplacement);

            m_dataOutputs.Add(m_dataOutRedColor32);
            m_dataOutputs.Add(m_dataOutBlueColor32);
            m_dataOutputs.Add(m_dataOutGreenColor32);

            // Runs only after all six sockets are in the input and output lists.
            ValidateSockets();
        }

        public override void ExecuteInternal(Blackboard<DataID> context)
        {
            UnityEngine.Color32 outputRed;
            UnityEngine.Color32 outputBlue;
            UnityEngine.Color32 outputGreen;

            // The && chain short-circuits, so if red fails then blue and green are never read, and
            // one missing input zeroes all three outputs.
            if (m_dataInRedReplacement.TryAcquireContextSpecific(context, out TypedValue valueA) == true &&
                m_dataInBlueReplacement.TryAcquireContextSpecific(context, out TypedValue valueB) == true &&
                m_dataInGreenReplacement.TryAcquireContextSpecific(context, out TypedValue valueC) == true)
            {
                // The float is truncated toward zero, so 200.7 gives a red channel of 200, and
                // alpha 255 makes the color fully opaque.
                outputRed = new UnityEngine.Color32((Byte)valueA.As<Single>(), 0, 0, 255);
                outputBlue = new UnityEngine.Color32(0, 0, (Byte)valueB.As<Single>(), 255);
                outputGreen = new UnityEngine.Color32(0, (Byte)valueC.As<Single>(), 0, 255);
            }
            else
            {
                // A default Color32 is all zero, alpha included, so the fallback is transparent
                // black rather than an opaque color.
                outputRed = default;
                outputBlue = default;
                outputGreen = default;
            }

            // Outputs are set on both branches, so connected nodes get a value for this context
            // even when the inputs fail.
            m_dataOutRedColor32.SetValueAndConnections(outputRed, context);
            m_dataOutBlueColor32.SetValueAndConnections(outputBlue, context);
            m_dataOutGreenColor32.SetValueAndConnections(outputGreen, context);
        }
    }
}
