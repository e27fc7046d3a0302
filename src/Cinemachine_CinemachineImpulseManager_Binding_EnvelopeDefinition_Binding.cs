/*
 * Binds the float m_SustainTime field of Cinemachine's EnvelopeDefinition for interpreted code,
 * and also gives the app domain a way to clone the type and to make a default instance of it. The
 * getter, setter and stack copy/assign pair all receive the instance boxed as object; the two
 * writers change an unboxed copy and then store it back through ref o, so the caller's reference
 * ends up holding the new value. The float itself crosses the interpreter stack unboxed, as raw
 * bits in a slot's Value under a Float type tag, with no __mStack entry.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Linq;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    unsafe class Cinemachine_CinemachineImpulseManager_Binding_EnvelopeDefinition_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::Cinemachine.CinemachineImpulseManager.EnvelopeDefinition);

            field = type.GetField("m_SustainTime", flag);
            app.RegisterCLRFieldGetter(field, get_m_SustainTime_0);
            app.RegisterCLRFieldSetter(field, set_m_SustainTime_0);
            app.RegisterCLRFieldBinding(field, CopyToStack_m_SustainTime_0, AssignFromStack_m_SustainTime_0);
            // Registering a memberwise clone lets the domain copy an instance of this type through
            // PerformMemberwiseClone.
            app.RegisterCLRMemberwiseClone(type, PerformMemberwiseClone);
            // Whenever the domain needs a default instance of this type, this factory supplies new
            // EnvelopeDefinition().
            app.RegisterCLRCreateDefaultInstance(type, () => new global::Cinemachine.CinemachineImpulseManager.EnvelopeDefinition());


        }

        static void WriteBackInstance(ILRuntime.Runtime.Enviorment.AppDomain __domain, StackObject* ptr_of_this_method, IList<object> __mStack, ref global::Cinemachine.CinemachineImpulseManager.EnvelopeDefinition instance_of_this_method)
        {
            ptr_of_this_method = ILIntepreter.GetObjectAndResolveReference(ptr_of_this_method);
            switch(ptr_of_this_method->ObjectType)
            {
                case ObjectTypes.Object:
                    {
                        __mStack[ptr_of_this_method->Value] = instance_of_this_method;
                    }
                    break;
                case ObjectTypes.FieldReference:
                    {
                        var ___obj = __mStack[ptr_of_this_method->Value];
                        if(___obj is ILTypeInstance)
                        {
                            ((ILTypeInstance)___obj)[ptr_of_this_method->ValueLow] = instance_of_this_method;
                        }
                        else
                        {
                            var t = __domain.GetType(___obj.GetType()) as CLRType;
                            t.SetFieldValue(ptr_of_this_method->ValueLow, ref ___obj, instance_of_this_method);
                        }
                    }
                    break;
                case ObjectTypes.StaticFieldReference:
                    {
                        var t = __domain.GetType(ptr_of_this_method->Value);
                        if(t is ILType)
                            ((ILTypeInstance)((ILType)t).StaticInstance)[ptr_of_this_method->ValueLow] = instance_of_this_method;
                        else
                            ((CLRType)t).SetStaticFieldValue(ptr_of_this_method->ValueLow, instance_of_this_method);
                    }
                    break;
                case ObjectTypes.ArrayReference:
                    {
                        var instance_of_arrayReference = __mStack[ptr_of_this_method->Value] as global::Cinemachine.CinemachineImpulseManager.EnvelopeDefinition[];
                        instance_of_arrayReference[ptr_of_this_method->ValueLow] = instance_of_this_method;
                    }
                    break;
            }
        }

        static object get_m_SustainTime_0(ref object o)
        {
            return ((global::Cinemachine.CinemachineImpulseManager.EnvelopeDefinition)o).m_SustainTime;
        }

        static StackObject* CopyToStack_m_SustainTime_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::Cinemachine.CinemachineImpulseManager.EnvelopeDefinition)o).m_SustainTime;
            // The tag tells the interpreter how to read Value; the float is stored by
            // reinterpreting Value's storage, so 0.5f is kept as its bit pattern rather than being
            // converted to the integer 0.
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            // Exactly one slot is filled, so the new stack top is __ret + 1.
            return __ret + 1;
        }

        /// <summary>
        /// Like the setter, changes an unboxed copy and writes it back through ref o.
        /// </summary>
        static StackObject* AssignFromStack_m_SustainTime_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            // The float is read back with the same reinterpretation CopyToStack_m_SustainTime_0
            // uses to write it, so a value stored by one comes back unchanged through the other.
            System.Single @m_SustainTime = *(float*)&ptr_of_this_method->Value;
            var instance_of_this_method = (global::Cinemachine.CinemachineImpulseManager.EnvelopeDefinition)o;
            instance_of_this_method.m_SustainTime = @m_SustainTime;
            o = instance_of_this_method;
            return ptr_of_this_method;
        }

        static void set_m_SustainTime_0(ref object o, object v)
        {
            var instance_of_this_method = (global::Cinemachine.CinemachineImpulseManager.EnvelopeDefinition)o;
            // The cast unboxes, so v must hold a boxed float; a boxed double or int here would
            // throw InvalidCastException rather than convert.
            instance_of_this_method.m_SustainTime = (System.Single)v;
            
            // Without storing the changed copy back into o, the new sustain time would live only
            // in the local copy and the caller's reference would keep the old value.
            o = instance_of_this_method;
        }

        static object PerformMemberwiseClone(ref object o)
        {
            // The cast unboxes into a local and the return boxes it again, so the caller receives
            // a new box holding a copy rather than o itself.
            var result_of_this_method = (global::Cinemachine.CinemachineImpulseManager.EnvelopeDefinition)o;

            return result_of_this_method;

        }
    }
}
