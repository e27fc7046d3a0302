// Stand-in for ILRuntime's type system and binding helpers (the host): what the generated bindings
// call on them, working through .NET reflection.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ILRuntime.Runtime.Intepreter;

namespace ILRuntime.CLR.TypeSystem
{
    public interface IType
    {
    }

    /// <summary>
    /// A .NET type; its fields, instance and static apart, are known by their index.
    /// </summary>
    public class CLRType : IType
    {
        const BindingFlags AnyAccess = BindingFlags.Public | BindingFlags.NonPublic;
        readonly FieldInfo[] fields;
        readonly FieldInfo[] staticFields;

        public CLRType(Type type)
        {
            fields = type.GetFields(AnyAccess | BindingFlags.Instance);
            staticFields = type.GetFields(AnyAccess | BindingFlags.Static);
        }

        public object GetFieldValue(int index, object target)
        {
            return fields[index].GetValue(target);
        }

        /// <summary>
        /// A boxed struct target is changed in place.
        /// </summary>
        public void SetFieldValue(int index, ref object target, object value)
        {
            fields[index].SetValue(target, value);
        }

        public object GetStaticFieldValue(int index)
        {
            return staticFields[index].GetValue(null);
        }

        public void SetStaticFieldValue(int index, object value)
        {
            staticFields[index].SetValue(null, value);
        }
    }

    /// <summary>
    /// A type that a script declares; its static fields are held by StaticInstance.
    /// </summary>
    public class ILType : IType
    {
        public ILTypeInstance StaticInstance { get; }
    }
}

namespace ILRuntime.CLR.Method
{
    /// <summary>
    /// The method that a redirection stands for; the bindings take it and do not use it.
    /// </summary>
    public class CLRMethod
    {
    }
}

namespace ILRuntime.CLR.Utils
{
    public static class Extensions
    {
        /// <summary>
        /// Turns a value read off the stack back into the .NET type: an Integer slot into a Boolean.
        /// </summary>
        public static object CheckCLRTypes(this Type type, object obj)
        {
            if (type == typeof(bool) && obj is int i)
                return i != 0;
            return obj;
        }

        /// <summary>
        /// True when the generic method definition, closed over those arguments, has that return
        /// type and those parameter types.
        /// </summary>
        public static bool MatchGenericParameters(this MethodInfo method, Type[] genericArguments, Type returnType, params Type[] parameters)
        {
            if (method.GetGenericArguments().Length != genericArguments.Length)
                return false;
            MethodInfo closed;
            try
            {
                closed = method.MakeGenericMethod(genericArguments);
            }
            catch (ArgumentException)
            {
                return false;
            }
            return closed.ReturnType == returnType && closed.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameters);
        }
    }
}

namespace ILRuntime.Runtime.CLRBinding
{
    public static class CLRBindingUtils
    {
        static readonly List<Action<ILRuntime.Runtime.Enviorment.AppDomain>> bindingActions = new List<Action<ILRuntime.Runtime.Enviorment.AppDomain>>();

        /// <summary>
        /// Keeps a binding action for the host to run on each AppDomain that it makes.
        /// </summary>
        public static void RegisterBindingAction(Action<ILRuntime.Runtime.Enviorment.AppDomain> action)
        {
            bindingActions.Add(action);
        }
    }
}

// Namespaces that CLRBindings.cs imports and uses nothing from.
namespace ILRuntime.Mono.Cecil
{
    static class Imported { }
}

namespace ILRuntime.Mono.Cecil.Cil
{
    static class Imported { }
}

namespace ILRuntime.Reflection
{
    static class Imported { }
}
