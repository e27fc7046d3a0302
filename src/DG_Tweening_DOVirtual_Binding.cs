using System;
using System.Reflection;
using System.Linq;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    unsafe partial class DG_Tweening_DOVirtual_Binding
    {
        /// <summary>
        /// Binds DOVirtual.Float(from, to, duration, callback) for script-driven virtual float
        /// tweens.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            Type[] args;
            Type type = typeof(global::DG.Tweening.DOVirtual);
            // The four types must match the overload exactly, including the generic
            // TweenCallback<float>; with any other types GetMethod finds nothing.
            args = new Type[]{typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(global::DG.Tweening.TweenCallback<System.Single>)};
            method = type.GetMethod("Float", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Float_0);


        }
    }
}
