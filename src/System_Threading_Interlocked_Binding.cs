/*
 * Lets interpreted code call the generic Interlocked.CompareExchange for three delegate types by
 * mapping each closed CLR method onto a stack handler. Register first groups the public generic
 * method definitions of Interlocked by name. For each delegate type it then picks the
 * CompareExchange definition whose signature is (ref T, T, T) returning T, closes it over that
 * type and registers the matching handler. Each handler reads its three arguments from the
 * interpreter stack and runs the exchange on a local copy of the referenced value. It then writes
 * that local back through whatever kind of reference the caller passed, frees the argument slots
 * and pushes the value held before the exchange as the result.
 */
#pragma warning disable 219
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Enviorment;

namespace ILRuntime.Runtime.Generated
{
    unsafe class System_Threading_Interlocked_Binding
    {
        /// <summary>
        /// Registers one redirection per delegate type. If no CompareExchange definition matches a
        /// given type, that type is left unregistered and no error is raised.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            Type type = typeof(System.Threading.Interlocked);

            Type[] genericTypes;
            // Maps a method name to every generic method definition with that name, so all the
            // definitions named CompareExchange are kept together for the signature match below.
            Dictionary<string, List<MethodInfo>> genericMethods = new Dictionary<string, List<MethodInfo>>();
            List<MethodInfo> lst = null;                    
            // Type.GetMethods without binding flags returns public methods only, so non-public
            // members never enter the table.
            foreach(var m in type.GetMethods())
            {
                // Only open generic definitions are collected. The non-generic overloads, such as
                // the int and object forms, are skipped, because MakeGenericMethod can only be
                // called on a definition.
                if(m.IsGenericMethodDefinition)
                {
                    // When the name was seen before, TryGetValue leaves lst pointing at the
                    // existing list. Otherwise a new list is created and stored under the name
                    // before the method is appended.
                    if (!genericMethods.TryGetValue(m.Name, out lst))
                    {
                        lst = new List<MethodInfo>();
                        genericMethods[m.Name] = lst;
                    }
                    lst.Add(m);
                }
            }

            // Each block below repeats the same search for one closed type. genericTypes is
            // reassigned first because both MatchGenericParameters and MakeGenericMethod read it.
            genericTypes = new Type[]{typeof(System.Action<UnityEngine.Collider>)};
            if (genericMethods.TryGetValue("CompareExchange", out lst))
            {
                foreach(var m in lst)
                {
                    // Accepts a definition only if, with T replaced by the delegate type, it
                    // returns T and takes exactly a by-ref T followed by two T values. That is the
                    // shape of CompareExchange<T>(ref T, T, T).
                    if(m.MatchGenericParameters(genericTypes, typeof(System.Action<UnityEngine.Collider>), new Type[] { typeof(System.Action<UnityEngine.Collider>).MakeByRefType(), typeof(System.Action<UnityEngine.Collider>), typeof(System.Action<UnityEngine.Collider>) }))
                    {
                        System.Reflection.MethodBase method = m.MakeGenericMethod(genericTypes);
                        app.RegisterCLRMethodRedirection(method, CompareExchange_0);
                        // Stops at the first match, so the closed method is registered once even
                        // if several definitions share the name.
                        break;
                    }
                }
            }
            // Same search for plain System.Action, routed to CompareExchange_1.
            genericTypes = new Type[]{typeof(System.Action)};
            if (genericMethods.TryGetValue("CompareExchange", out lst))
            {
                foreach(var m in lst)
                {
                    if(m.MatchGenericParameters(genericTypes, typeof(System.Action), new Type[] { typeof(System.Action).MakeByRefType(), typeof(System.Action), typeof(System.Action) }))
                    {
                        System.Reflection.MethodBase method = m.MakeGenericMethod(genericTypes);
                        app.RegisterCLRMethodRedirection(method, CompareExchange_1);
                        break;
                    }
                }
            }
            // Same search for Action<Vector2>, routed to CompareExchange_2.
            genericTypes = new Type[]{typeof(System.Action<UnityEngine.Vector2>)};
            if (genericMethods.TryGetValue("CompareExchange", out lst))
            {
                foreach(var m in lst)
                {
                    if(m.MatchGenericParameters(genericTypes, typeof(System.Action<UnityEngine.Vector2>), new Type[] { typeof(System.Action<UnityEngine.Vector2>).MakeByRefType(), typeof(System.Action<UnityEngine.Vector2>), typeof(System.Action<UnityEngine.Vector2>) }))
                    {
                        System.Reflection.MethodBase method = m.MakeGenericMethod(genericTypes);
                        app.RegisterCLRMethodRedirection(method, CompareExchange_2);
                        break;
                    }
                }
            }


        }

        /// <summary>
        /// Handler for CompareExchange&lt;Action&lt;Collider&gt;&gt;. On entry the arguments sit
        /// just below __esp in call order: esp-3 holds the reference for location1, esp-2 holds
        /// value and esp-1 holds comparand.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* CompareExchange_0(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // The result goes where the first argument was, so the three argument slots are
            // replaced by a single result slot at esp-3.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.Action<UnityEngine.Collider> @comparand = (System.Action<UnityEngine.Collider>)typeof(System.Action<UnityEngine.Collider>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            System.Action<UnityEngine.Collider> @value = (System.Action<UnityEngine.Collider>)typeof(System.Action<UnityEngine.Collider>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);
            // RetriveObject is used here, unlike for the other two arguments, because this slot
            // holds a reference to a location and the current value has to be read through it.
            System.Action<UnityEngine.Collider> @location1 = (System.Action<UnityEngine.Collider>)typeof(System.Action<UnityEngine.Collider>).CheckCLRTypes(__intp.RetriveObject(ptr_of_this_method, __mStack));
            // The exchange acts on the local copy. If location1 is the same delegate instance as
            // comparand, the local becomes value; in every case the delegate held before the call
            // is returned. Example: with location1 = A, comparand = A and value = B, the local
            // becomes B and A is returned. With comparand = C instead, the local stays A and A is
            // still returned.
            var result_of_this_method = System.Threading.Interlocked.CompareExchange<System.Action<UnityEngine.Collider>>(ref @location1, @value, @comparand);
            // The comparand and value slots are released now. The location1 slot is kept until
            // after the write-back, because its ObjectType, Value and ValueLow describe where the
            // result must be stored.
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);
            // Copies the possibly updated local back to the place the by-ref argument pointed at.
            // Any ObjectType not listed leaves the target untouched.
            switch(ptr_of_this_method->ObjectType)
            {
                case ILRuntime.Runtime.Stack.ObjectTypes.StackObjectReference:
                    {
                        // ResolveReference yields the stack slot that the reference targets.
                        var ___dst = ILRuntime.Runtime.Intepreter.ILIntepreter.ResolveReference(ptr_of_this_method);
                        object ___obj = @location1;
                        // Target slots whose type is Object or later keep their payload in
                        // __mStack at index Value, so the delegate is stored there. Lower types
                        // are primitive slots, filled by UnboxObject.
                        if (___dst->ObjectType >= ILRuntime.Runtime.Stack.ObjectTypes.Object)
                        {
                            // A cross-binding adaptor is replaced by the interpreted instance it
                            // wraps, so interpreted code reading the slot sees its own object.
                            if (___obj is CrossBindingAdaptorType)
                                ___obj = ((CrossBindingAdaptorType)___obj).ILInstance;
                            __mStack[___dst->Value] = ___obj;
                        }
                        else
                        {
                            ILRuntime.Runtime.Intepreter.ILIntepreter.UnboxObject(___dst, ___obj, __mStack, __domain);
                        }
                    }
                    break;
                // For an instance field, Value indexes the owning object in __mStack and ValueLow
                // is the field index.
                case ILRuntime.Runtime.Stack.ObjectTypes.FieldReference:
                    {
                        var ___obj = __mStack[ptr_of_this_method->Value];
                        // Interpreted objects are written through their field indexer. CLR objects
                        // go through the CLRType looked up from the owner's runtime type.
                        if(___obj is ILRuntime.Runtime.Intepreter.ILTypeInstance)
                        {
                            ((ILRuntime.Runtime.Intepreter.ILTypeInstance)___obj)[ptr_of_this_method->ValueLow] = @location1;
                        }
                        else
                        {
                            var ___type = __domain.GetType(___obj.GetType()) as ILRuntime.CLR.TypeSystem.CLRType;
                            ___type.SetFieldValue(ptr_of_this_method->ValueLow, ref ___obj, @location1);
                        }
                    }
                    break;
                // For a static field, Value is the type id and ValueLow is the field index.
                // Interpreted types keep their statics in StaticInstance, while CLR types set them
                // through SetStaticFieldValue.
                case ILRuntime.Runtime.Stack.ObjectTypes.StaticFieldReference:
                    {
                        var ___type = __domain.GetType(ptr_of_this_method->Value);
                        if(___type is ILRuntime.CLR.TypeSystem.ILType)
                        {
                            ((ILRuntime.Runtime.Intepreter.ILTypeInstance)((ILRuntime.CLR.TypeSystem.ILType)___type).StaticInstance)[ptr_of_this_method->ValueLow] = @location1;
                        }
                        else
                        {
                            ((ILRuntime.CLR.TypeSystem.CLRType)___type).SetStaticFieldValue(ptr_of_this_method->ValueLow, @location1);
                        }
                    }
                    break;
                case ILRuntime.Runtime.Stack.ObjectTypes.ArrayReference:
                    {
                        // For an array element, Value indexes the array in __mStack and ValueLow
                        // is the element index.
                        var instance_of_arrayReference = __mStack[ptr_of_this_method->Value] as System.Action<UnityEngine.Collider>[];
                        instance_of_arrayReference[ptr_of_this_method->ValueLow] = @location1;
                    }
                    break;
            }

            // Releases the location1 slot only now that its reference data has been used by the
            // write-back.
            __intp.Free(ptr_of_this_method);
            // Pushes the delegate held before the exchange into the slot at __ret, as the call's
            // return value.
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }


        /// <summary>
        /// Same stack layout, exchange and write-back as CompareExchange_0, but for System.Action.
        /// The array case casts to Action[] so the element type matches.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* CompareExchange_1(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.Action @comparand = (System.Action)typeof(System.Action).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            System.Action @value = (System.Action)typeof(System.Action).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);
            System.Action @location1 = (System.Action)typeof(System.Action).CheckCLRTypes(__intp.RetriveObject(ptr_of_this_method, __mStack));
            var result_of_this_method = System.Threading.Interlocked.CompareExchange<System.Action>(ref @location1, @value, @comparand);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);
            switch(ptr_of_this_method->ObjectType)
            {
                case ILRuntime.Runtime.Stack.ObjectTypes.StackObjectReference:
                    {
                        var ___dst = ILRuntime.Runtime.Intepreter.ILIntepreter.ResolveReference(ptr_of_this_method);
                        object ___obj = @location1;
                        if (___dst->ObjectType >= ILRuntime.Runtime.Stack.ObjectTypes.Object)
                        {
                            if (___obj is CrossBindingAdaptorType)
                                ___obj = ((CrossBindingAdaptorType)___obj).ILInstance;
                            __mStack[___dst->Value] = ___obj;
                        }
                        else
                        {
                            ILRuntime.Runtime.Intepreter.ILIntepreter.UnboxObject(___dst, ___obj, __mStack, __domain);
                        }
                    }
                    break;
                case ILRuntime.Runtime.Stack.ObjectTypes.FieldReference:
                    {
                        var ___obj = __mStack[ptr_of_this_method->Value];
                        if(___obj is ILRuntime.Runtime.Intepreter.ILTypeInstance)
                        {
                            ((ILRuntime.Runtime.Intepreter.ILTypeInstance)___obj)[ptr_of_this_method->ValueLow] = @location1;
                        }
                        else
                        {
                            var ___type = __domain.GetType(___obj.GetType()) as ILRuntime.CLR.TypeSystem.CLRType;
                            ___type.SetFieldValue(ptr_of_this_method->ValueLow, ref ___obj, @location1);
                        }
                    }
                    break;
                case ILRuntime.Runtime.Stack.ObjectTypes.StaticFieldReference:
                    {
                        var ___type = __domain.GetType(ptr_of_this_method->Value);
                        if(___type is ILRuntime.CLR.TypeSystem.ILType)
                        {
                            ((ILRuntime.Runtime.Intepreter.ILTypeInstance)((ILRuntime.CLR.TypeSystem.ILType)___type).StaticInstance)[ptr_of_this_method->ValueLow] = @location1;
                        }
                        else
                        {
                            ((ILRuntime.CLR.TypeSystem.CLRType)___type).SetStaticFieldValue(ptr_of_this_method->ValueLow, @location1);
                        }
                    }
                    break;
                case ILRuntime.Runtime.Stack.ObjectTypes.ArrayReference:
                    {
                        var instance_of_arrayReference = __mStack[ptr_of_this_method->Value] as System.Action[];
                        instance_of_arrayReference[ptr_of_this_method->ValueLow] = @location1;
                    }
                    break;
            }

            __intp.Free(ptr_of_this_method);
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }


        /// <summary>
        /// Same stack layout, exchange and write-back as CompareExchange_0, for
        /// Action&lt;Vector2&gt;.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* CompareExchange_2(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.Action<UnityEngine.Vector2> @comparand = (System.Action<UnityEngine.Vector2>)typeof(System.Action<UnityEngine.Vector2>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            System.Action<UnityEngine.Vector2> @value = (System.Action<UnityEngine.Vector2>)typeof(System.Action<UnityEngine.Vector2>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);
            System.Action<UnityEngine.Vector2> @location1 = (System.Action<UnityEngine.Vector2>)typeof(System.Action<UnityEngine.Vector2>).CheckCLRTypes(__intp.RetriveObject(ptr_of_this_method, __mStack));
            var result_of_this_method = System.Threading.Interlocked.CompareExchange<System.Action<UnityEngine.Vector2>>(ref @location1, @value, @comparand);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);
            switch(ptr_of_this_method->ObjectType)
            {
                case ILRuntime.Runtime.Stack.ObjectTypes.StackObjectReference:
                    {
                        var ___dst = ILRuntime.Runtime.Intepreter.ILIntepreter.ResolveReference(ptr_of_this_method);
                        object ___obj = @location1;
                        if (___dst->ObjectType >= ILRuntime.Runtime.Stack.ObjectTypes.Object)
                        {
                            if (___obj is CrossBindingAdaptorType)
                                ___obj = ((CrossBindingAdaptorType)___obj).ILInstance;
                            __mStack[___dst->Value] = ___obj;
                        }
                        else
                        {
                            ILRuntime.Runtime.Intepreter.ILIntepreter.UnboxObject(___dst, ___obj, __mStack, __domain);
                        }
                    }
                    break;
                case ILRuntime.Runtime.Stack.ObjectTypes.FieldReference:
                    {
                        var ___obj = __mStack[ptr_of_this_method->Value];
                        if(___obj is ILRuntime.Runtime.Intepreter.ILTypeInstance)
                        {
                            ((ILRuntime.Runtime.Intepreter.ILTypeInstance)___obj)[ptr_of_this_method->ValueLow] = @location1;
                        }
                        else
                        {
                            var ___type = __domain.GetType(___obj.GetType()) as ILRuntime.CLR.TypeSystem.CLRType;
                            ___type.SetFieldValue(ptr_of_this_method->ValueLow, ref ___obj, @location1);
                        }
                    }
                    break;
                case ILRuntime.Runtime.Stack.ObjectTypes.StaticFieldReference:
                    {
                        var ___type = __domain.GetType(ptr_of_this_method->Value);
                        if(___type is ILRuntime.CLR.TypeSystem.ILType)
                        {
                            ((ILRuntime.Runtime.Intepreter.ILTypeInstance)((ILRuntime.CLR.TypeSystem.ILType)___type).StaticInstance)[ptr_of_this_method->ValueLow] = @location1;
                        }
                        else
                        {
                            ((ILRuntime.CLR.TypeSystem.CLRType)___type).SetStaticFieldValue(ptr_of_this_method->ValueLow, @location1);
                        }
                    }
                    break;
                case ILRuntime.Runtime.Stack.ObjectTypes.ArrayReference:
                    {
                        // The array write-back here expects the stored array to be an
                        // Action<Vector2>[].
                        var instance_of_arrayReference = __mStack[ptr_of_this_method->Value] as System.Action<UnityEngine.Vector2>[];
                        instance_of_arrayReference[ptr_of_this_method->ValueLow] = @location1;
                    }
                    break;
            }

            __intp.Free(ptr_of_this_method);
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }



    }
}
