// Stand-in for the Visual Scripting package: the invokers of static methods that the generated
// AOT stubs name, with one and with two operand types. An invoker calls its method through
// reflection; a static method has no target.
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
            return method.Invoke(null, args);
        }
    }

    public class StaticFunctionInvoker<TParam0, TResult> : StaticFunctionInvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : StaticFunctionInvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }
}

// The namespaces that the AOT stubs name only in a using directive: each holds one marker, so
// that it exists.
namespace Unity.VisualScripting.Dependencies.Sqlite { internal static class NamespaceMarker { } }
namespace Unity.VisualScripting.FullSerializer { internal static class NamespaceMarker { } }
namespace Unity.VisualScripting.FullSerializer.Internal { internal static class NamespaceMarker { } }
namespace UnityEngine.Networking { internal static class NamespaceMarker { } }
namespace UnityEngine.Playables { internal static class NamespaceMarker { } }
namespace UnityEngine.Rendering { internal static class NamespaceMarker { } }
namespace UnityEngine.SceneManagement { internal static class NamespaceMarker { } }
