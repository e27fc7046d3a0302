// Stand-in for ILRuntime's interpreter (the host): the stack operations that the generated bindings
// call, and a script object with fields. No IL is interpreted: the host pushes the arguments and
// calls what was registered, as the interpreter does.
using System;
using System.Collections.Generic;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Intepreter
{
    /// <summary>
    /// An object of a type that a script declares: its fields, by index.
    /// </summary>
    public class ILTypeInstance
    {
        readonly object[] fields;

        public ILTypeInstance(int fieldCount)
        {
            fields = new object[fieldCount];
        }

        public object this[int index]
        {
            get { return fields[index]; }
            set { fields[index] = value; }
        }
    }

    public unsafe class ILIntepreter
    {
        public ILIntepreter(ILRuntime.Runtime.Enviorment.AppDomain domain)
        {
            AppDomain = domain;
        }

        public ILRuntime.Runtime.Enviorment.AppDomain AppDomain { get; }

        /// <summary>
        /// The managed stack that Object slots index, handed to each binding as mStack.
        /// </summary>
        public List<object> ManagedStack { get; } = new List<object>();

        public static StackObject* Minus(StackObject* esp, int count)
        {
            return esp - count;
        }

        public static StackObject* PushObject(StackObject* esp, IList<object> mStack, object obj)
        {
            esp->ObjectType = ObjectTypes.Object;
            esp->Value = mStack.Count;
            esp->ValueLow = 0;
            mStack.Add(obj);
            return esp + 1;
        }

        public static StackObject* PushFloat(StackObject* esp, float value)
        {
            esp->ObjectType = ObjectTypes.Float;
            *(float*)&esp->Value = value;
            return esp + 1;
        }

        /// <summary>
        /// Pushes a reference to another slot, as a script's ref to a local.
        /// </summary>
        public static StackObject* PushReference(StackObject* esp, StackObject* target)
        {
            esp->ObjectType = ObjectTypes.StackObjectReference;
            *(long*)&esp->Value = (long)target;
            return esp + 1;
        }

        public static StackObject* ResolveReference(StackObject* esp)
        {
            return (StackObject*)*(long*)&esp->Value;
        }

        public static StackObject* GetObjectAndResolveReference(StackObject* esp)
        {
            return esp->ObjectType == ObjectTypes.StackObjectReference ? ResolveReference(esp) : esp;
        }

        /// <summary>
        /// Empties a slot; its managed value goes too when it is the last one on the managed stack.
        /// </summary>
        public void Free(StackObject* esp)
        {
            if (esp->ObjectType >= ObjectTypes.Object && esp->Value == ManagedStack.Count - 1)
                ManagedStack.RemoveAt(esp->Value);
            esp->ObjectType = ObjectTypes.Null;
            esp->Value = 0;
            esp->ValueLow = 0;
        }

        /// <summary>
        /// What a slot holds or, for a reference slot, what the place that it refers to holds.
        /// </summary>
        public object RetriveObject(StackObject* esp, IList<object> mStack)
        {
            switch (esp->ObjectType)
            {
                case ObjectTypes.StackObjectReference:
                    return StackObject.ToObject(ResolveReference(esp), AppDomain, mStack);
                case ObjectTypes.FieldReference:
                    {
                        var owner = mStack[esp->Value];
                        if (owner is ILTypeInstance instance)
                            return instance[esp->ValueLow];
                        return ((CLRType)AppDomain.GetType(owner.GetType())).GetFieldValue(esp->ValueLow, owner);
                    }
                case ObjectTypes.StaticFieldReference:
                    {
                        var type = AppDomain.GetType(esp->Value);
                        if (type is ILType ilType)
                            return ilType.StaticInstance[esp->ValueLow];
                        return ((CLRType)type).GetStaticFieldValue(esp->ValueLow);
                    }
                case ObjectTypes.ArrayReference:
                    return ((Array)mStack[esp->Value]).GetValue(esp->ValueLow);
                default:
                    return StackObject.ToObject(esp, AppDomain, mStack);
            }
        }

        public int RetriveInt32(StackObject* esp, IList<object> mStack)
        {
            return Convert.ToInt32(RetriveObject(esp, mStack));
        }

        /// <summary>
        /// Writes a .NET value into a slot: numbers in the slot itself, anything else on the managed stack.
        /// </summary>
        public static void UnboxObject(StackObject* dst, object obj, IList<object> mStack, ILRuntime.Runtime.Enviorment.AppDomain domain)
        {
            switch (obj)
            {
                case bool b:
                    dst->ObjectType = ObjectTypes.Integer;
                    dst->Value = b ? 1 : 0;
                    break;
                case int i:
                    dst->ObjectType = ObjectTypes.Integer;
                    dst->Value = i;
                    break;
                case float f:
                    PushFloat(dst, f);
                    break;
                default:
                    PushObject(dst, mStack, obj);
                    break;
            }
        }
    }
}
