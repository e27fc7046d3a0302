/*
 * Routes interpreted calls to Monitor.Enter(object, ref bool) and Monitor.Exit(object) through
 * stack handlers. Register looks each overload up by exact parameter types among public declared
 * members and binds it to its handler. Enter_0 reads the object and the current lockTaken flag,
 * calls Monitor.Enter on the CLR object, then writes the flag back through the by-ref argument.
 * Exit_1 pops the object and releases the lock held on it, so an Enter followed by an Exit on the
 * same object pairs up on the CLR monitor.
 */
#pragma warning disable 219
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    unsafe class System_Threading_Monitor_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The exact argument arrays select one overload each. The by-ref bool type is what
            // picks Enter(object, ref bool) rather than Enter(object).
            BindingFlags flag = BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            Type[] args;
            Type type = typeof(global::System.Threading.Monitor);
            args = new Type[]{typeof(System.Object), typeof(System.Boolean).MakeByRefType()};
            app.RegisterCLRMethodRedirection(type.GetMethod("Enter", flag, null, args, null), Enter_0);
            args = new Type[]{typeof(System.Object)};
            app.RegisterCLRMethodRedirection(type.GetMethod("Exit", flag, null, args, null), Exit_1);
        }

        /// <summary>
        /// Stack layout: esp-2 holds obj and esp-1 holds the reference to lockTaken. Nothing is
        /// returned, so __ret drops both argument slots.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* Enter_0(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);



            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // Reads the bool through the reference as an integer, where 1 means true.
            // Monitor.Enter throws ArgumentException if lockTaken is already true on entry.
            System.Boolean @lockTaken = __intp.RetriveInt32(ptr_of_this_method, __mStack) == 1;

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            System.Object @obj = (System.Object)typeof(System.Object).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));

            // Blocks until the lock on obj is held, and sets lockTaken to true once it is.
            global::System.Threading.Monitor.Enter(@obj, ref @lockTaken);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // Writes the flag back to where the reference points: a stack slot, an instance or
            // static field, or a bool array element.
            switch(ptr_of_this_method->ObjectType)
            {
                case ILRuntime.Runtime.Stack.ObjectTypes.StackObjectReference:
                    {
                        var ___dst = ILRuntime.Runtime.Intepreter.ILIntepreter.ResolveReference(ptr_of_this_method);
                        // The target slot is retyped as Integer and given 1 or 0, the same
                        // encoding that RetriveInt32 read above.
                        ___dst->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
                        ___dst->Value = @lockTaken ? 1 : 0;
                    }
                    break;
                case ILRuntime.Runtime.Stack.ObjectTypes.FieldReference:
                    {
                        var ___obj = __mStack[ptr_of_this_method->Value];
                        if(___obj is ILRuntime.Runtime.Intepreter.ILTypeInstance)
                        {
                            ((ILRuntime.Runtime.Intepreter.ILTypeInstance)___obj)[ptr_of_this_method->ValueLow] = @lockTaken;
                        }
                        else
                        {
                            var ___type = __domain.GetType(___obj.GetType()) as ILRuntime.CLR.TypeSystem.CLRType;
                            ___type.SetFieldValue(ptr_of_this_method->ValueLow, ref ___obj, @lockTaken);
                        }
                    }
                    break;
                case ILRuntime.Runtime.Stack.ObjectTypes.StaticFieldReference:
                    {
                        var ___type = __domain.GetType(ptr_of_this_method->Value);
                        if(___type is ILRuntime.CLR.TypeSystem.ILType)
                        {
                            ((ILRuntime.Runtime.Intepreter.ILTypeInstance)((ILRuntime.CLR.TypeSystem.ILType)___type).StaticInstance)[ptr_of_this_method->ValueLow] = @lockTaken;
                        }
                        else
                        {
                            ((ILRuntime.CLR.TypeSystem.CLRType)___type).SetStaticFieldValue(ptr_of_this_method->ValueLow, @lockTaken);
                        }
                    }
                    break;
                case ILRuntime.Runtime.Stack.ObjectTypes.ArrayReference:
                    {
                        var instance_of_arrayReference = __mStack[ptr_of_this_method->Value] as System.Boolean[];
                        instance_of_arrayReference[ptr_of_this_method->ValueLow] = @lockTaken;
                    }
                    break;
            }

            // Both argument slots are released only after the write-back, because the switch still
            // needs the reference slot.
            __intp.Free(ptr_of_this_method);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            __intp.Free(ptr_of_this_method);

            return __ret;
        }

        /// <summary>
        /// The single argument is at esp-1, and __ret is esp-1, so the call leaves nothing on the
        /// stack.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* Exit_1(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.Object @obj = (System.Object)typeof(System.Object).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // The slot is freed before Exit runs, since obj is already held in a local. If Exit
            // throws, for example SynchronizationLockException when the current thread does not
            // own the lock, the slot has still been released.
            __intp.Free(ptr_of_this_method);

            global::System.Threading.Monitor.Exit(@obj);


            return __ret;
        }



    }
}
