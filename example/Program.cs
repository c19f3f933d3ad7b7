using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Encodings.Web;
using System.Text.Json;
using Meltatra.BaseFrame.CommonV5;
using ProtoBuf;

namespace Meltatra.Chg.OutPatientChgCommon.Example
{
    /// <summary>
    /// Does the RPC framework's part for one call of IOutPatientChgService: the user's JSON is read
    /// into the operation's argument type (and, with a reply file, its result type), written with
    /// protobuf-net as the client sends it, and read back from those bytes as the service reads it.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            var contract = typeof(IOutPatientChgService);
            var operation = args.Length is 2 or 3 ? contract.GetMethod(args[0]) : null;
            if (operation == null)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <Operation> <args.json> [<reply.json>]");
                Console.Error.WriteLine("operations: " + string.Join(", ", contract.GetMethods().Select(m => m.Name)));
                return 1;
            }
            var service = contract.GetCustomAttribute<RpcServiceAttribute>().Name;
            var method = operation.GetCustomAttribute<RpcServiceMethodAttribute>();
            var types = new[] { method.ArgsType, method.ResultType };
            var json = new JsonSerializerOptions
            {
                WriteIndented = true,
                Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping,
            };
            for (var i = 1; i < args.Length; i++)
            {
                var type = types[i - 1];
                var message = JsonSerializer.Deserialize(File.ReadAllText(args[i]), type, json);
                using var wire = new MemoryStream();
                Serializer.NonGeneric.Serialize(wire, message);
                Console.WriteLine($"{service}.{operation.Name} {type.Name}: {wire.Length} bytes");
                wire.Position = 0;
                Console.WriteLine(JsonSerializer.Serialize(Serializer.NonGeneric.Deserialize(type, wire), type, json));
            }
            return 0;
        }
    }
}
