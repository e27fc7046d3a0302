// Stand-in for ILRuntime's interpreter stack (the host): one slot of the stack, and the kinds of
// value that a slot holds.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ILRuntime.Runtime.Intepreter;

namespace ILRuntime.Runtime.Stack
{
    /// <summary>
    /// The kinds whose Value indexes the managed stack come at or after Object.
    /// </summary>
    public enum ObjectTypes
    {
        Null,
        Integer,
        Float,
        StackObjectReference,
        StaticFieldReference,
        Object,
        FieldReference,
        ArrayReference,
    }

    /// <summary>
    /// Integer: Value is the number. Float: Value holds the float's bits. Object: Value indexes the
    /// managed stack. StackObjectReference: Value and ValueLow hold the address of the slot referred to.
    /// FieldReference and ArrayReference: Value indexes the owner in the managed stack, ValueLow is the
    /// field's or element's index. StaticFieldReference: Value is the type's index, ValueLow the field's.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct StackObject
    {
        public ObjectTypes ObjectType;
        public int Value;
        public int ValueLow;

        /// <summary>
        /// The value that a slot holds (not what a reference slot refers to).
        /// </summary>
        public static unsafe object ToObject(StackObject* esp, ILRuntime.Runtime.Enviorment.AppDomain domain, IList<object> mStack)
        {
            switch (esp->ObjectType)
            {
                case ObjectTypes.Null:
                    return null;
                case ObjectTypes.Integer:
                    return esp->Value;
                case ObjectTypes.Float:
                    return *(float*)&esp->Value;
                case ObjectTypes.Object:
                    return mStack[esp->Value];
                default:
                    throw new NotSupportedException("a " + esp->ObjectType + " slot holds no value of its own");
            }
        }
    }
}
