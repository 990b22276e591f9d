// Stand-in for the engine's input package (UnityEngine.InputSystem), written for part 007's
// AutoPlay: the current mouse with its position and delta controls, changing a control's state in
// place (InputState.Change), and state events: StateEvent.From takes a snapshot of a device's
// state and InputSystem.QueueEvent hands it to the device, as the input update does. No device
// input is read.
using System;
using Unity.Collections;
using UnityEngine.InputSystem.LowLevel;

namespace UnityEngine.InputSystem
{
    public class InputDevice
    {
    }

    public abstract class InputControl<TValue>
    {
        public TValue value { get; internal set; }

        public TValue ReadValue() => value;
    }

    public sealed class Vector2Control : InputControl<Vector2>
    {
    }

    public class Pointer : InputDevice
    {
        public Vector2Control position { get; } = new Vector2Control();
        public Vector2Control delta { get; } = new Vector2Control();
    }

    public class Mouse : Pointer
    {
        /// <summary>The machine's mouse.</summary>
        public static Mouse current { get; } = new Mouse();
    }

    public static partial class InputSystem
    {
        public static void QueueEvent(InputEventPtr eventPtr)
        {
            if (eventPtr.device is Pointer pointer)
            {
                pointer.position.value = eventPtr.position;
                pointer.delta.value = eventPtr.delta;
            }
        }
    }
}

namespace UnityEngine.InputSystem.LowLevel
{
    public struct MouseState
    {
        public Vector2 position;
        public Vector2 delta;
    }

    /// <summary>A state event: the device and the state it carries.</summary>
    public struct InputEventPtr
    {
        internal InputDevice device;
        internal Vector2 position;
        internal Vector2 delta;
    }

    public static class InputState
    {
        public static void Change<TValue>(InputControl<TValue> control, TValue state) => control.value = state;
    }

    public static class StateEvent
    {
        /// <summary>A state event holding the device's current state; the returned buffer holds the event's memory.</summary>
        public static NativeArray<byte> From(InputDevice device, out InputEventPtr eventPtr)
        {
            eventPtr = new InputEventPtr { device = device };
            if (device is Pointer pointer)
            {
                eventPtr.position = pointer.position.value;
                eventPtr.delta = pointer.delta.value;
            }
            return new NativeArray<byte>();
        }
    }
}
