// Stand-in for the maker's RPC framework Meltatra.BaseFrame.CommonV5, which can't be had here.
// It holds only what the contract library uses: the attributes that name a remote service and the
// argument and result types of its operations, the server context those operations take, and the
// status pair that replies share.
using System;

namespace Meltatra.BaseFrame.CommonV5
{
    /// <summary>
    /// Registers an interface as a remote service under the given name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class)]
    public class RpcServiceAttribute : Attribute
    {
        public RpcServiceAttribute(string name)
        {
            Name = name;
        }

        /// <summary>
        /// The name the service is registered under.
        /// </summary>
        public string Name { get; }
    }

    /// <summary>
    /// Names the message types that one remote operation takes and returns.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class RpcServiceMethodAttribute : Attribute
    {
        /// <summary>
        /// The argument message type.
        /// </summary>
        public Type ArgsType { get; set; }

        /// <summary>
        /// The result message type.
        /// </summary>
        public Type ResultType { get; set; }
    }

    /// <summary>
    /// The server side of one call, handed to each operation.
    /// </summary>
    public class RpcServerContext
    {
    }

    /// <summary>
    /// The status code and message that a reply carries.
    /// </summary>
    public interface IReturnArgs
    {
        int Code { get; set; }

        string Message { get; set; }
    }
}
