// Stand-in for the Unity engine and its Visual Scripting package, which are not rebuilt here:
// invokers that call a static method by reflection. Built without a method, they call nothing
// and return null.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class StaticFunctionInvokerBase
    {
        private readonly MethodInfo method;

        protected StaticFunctionInvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] args)
        {
            return method?.Invoke(null, args);
        }
    }

    public class StaticFunctionInvoker<TParam0, TResult> : StaticFunctionInvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }

        public object Invoke(object target, TParam0 param0)
        {
            return Invoke(target, new object[] { param0 });
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : StaticFunctionInvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }

        public object Invoke(object target, TParam0 param0, TParam1 param1)
        {
            return Invoke(target, new object[] { param0, param1 });
        }
    }
}
