/*
 * Checks with xUnit that every message type of the outpatient charge contract survives a
 * protobuf-net round trip. Fill and Sample build a message with a distinct value in each writable
 * member, RoundTrip writes it and reads the bytes back, and AssertEqual compares the two member by
 * member, recursing into nested messages and lists. Other tests pin the service name and operation
 * count, read a settle-all message back as the settlement header, and fix the pay-type constants.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Meltatra.BaseFrame.CommonV5;
using Meltatra.Chg.OutPatientChgCommon.Args;
using Meltatra.Chg.OutPatientChgCommon.Args.COST;
using Meltatra.Chg.OutPatientChgCommon.Entity;
using ProtoBuf;
using Xunit;

namespace Meltatra.Chg.OutPatientChgCommon.Tests
{
    public class ContractTests
    {
        /// <summary>
        /// Shared by every Sample call and never reset, so numbers keep rising across tests; only
        /// their being distinct matters.
        /// </summary>
        private static int counter;

        /// <summary>
        /// The operations of the contract, each with the argument and result types it declares.
        /// </summary>
        private static readonly RpcServiceMethodAttribute[] Operations = typeof(IOutPatientChgService)
            .GetMethods().Select(m => m.GetCustomAttribute<RpcServiceMethodAttribute>()).ToArray();

        [Fact]
        public void EveryOperationOfTheContractSendsItsArgumentAndReplyWhole()
        {
            Assert.Equal("OutPatientChgService",
                typeof(IOutPatientChgService).GetCustomAttribute<RpcServiceAttribute>().Name);
            // Operations has one entry per public method of the interface, so adding or removing
            // an operation fails here.
            Assert.Equal(27, Operations.Length);
            foreach (var operation in Operations)
            {
                // A method without RpcServiceMethodAttribute leaves null in Operations, which
                // would otherwise fail later as a null dereference.
                Assert.NotNull(operation);
                AssertTravelsWhole(operation.ArgsType);
                AssertTravelsWhole(operation.ResultType);
            }
        }

        [Fact]
        public void EveryOtherProtoContractMessageTravelsWhole()
        {
            var named = Operations.SelectMany(o => new[] { o.ArgsType, o.ResultType }).ToHashSet();
            // Together with the first test, this covers every type in the contract assembly that
            // carries ProtoContract.
            var others = typeof(IOutPatientChgService).Assembly.GetTypes()
                .Where(t => t.GetCustomAttribute<ProtoContractAttribute>() != null && !named.Contains(t)).ToList();
            // Guards against the filter leaving out a known message type that no operation names.
            Assert.Contains(typeof(DoBlanceCalcEntity), others);
            foreach (var type in others)
            {
                AssertTravelsWhole(type);
            }
        }

        /// <summary>
        /// These messages keep no member on the sending side: each member has its own tag.
        /// </summary>
        [Theory]
        [InlineData(typeof(QuerySettlementInfoArgs))]
        [InlineData(typeof(QueryPrintCostArgs))]
        [InlineData(typeof(RegDoBlanceCalcArgs))]
        [InlineData(typeof(RefundRegDoBlanceCalcReturnArgs))]
        [InlineData(typeof(DisCountResultNew))]
        [InlineData(typeof(QueryCostInfoArgs))]
        [InlineData(typeof(DoBlanceCalcArgs))]
        [InlineData(typeof(ChargeItemList))]
        [InlineData(typeof(PrescList))]
        public void EveryMemberOfTheFilterAndResultMessagesTravels(Type type)
        {
            AssertTravelsWhole(type, allMembers: true);
        }

        [Fact]
        public void SettleAllReadsBackAsTheSettlementHeader()
        {
            var sent = (chg_Outpatient_SettleAll)Fill(typeof(chg_Outpatient_SettleAll), 0);
            // The bytes of one type are read as another, so the wire tags of members with the same
            // name must line up.
            var header = (CHG_OUTPATIENT_SETTLEMENT)RoundTrip(sent, typeof(CHG_OUTPATIENT_SETTLEMENT));
            var fields = typeof(CHG_OUTPATIENT_SETTLEMENT).GetProperties();
            // Each header property must exist on chg_Outpatient_SettleAll; otherwise GetProperty
            // returns null and GetValue throws.
            Assert.Equal(38, fields.Length);
            foreach (var field in fields)
            {
                Assert.Equal(typeof(chg_Outpatient_SettleAll).GetProperty(field.Name).GetValue(sent),
                    field.GetValue(header));
            }
        }

        [Fact]
        public void PayTypeCodesAndRoundingPrecisionsAreTheAgreedOnes()
        {
            var expected = new Dictionary<string, object>
            {
                ["Pay_Cash"] = "002", ["Pay_InsurePay"] = "101", ["Pay_Round"] = "004", ["Pay_Favour"] = "003",
                ["Pay_POS"] = "007", ["Pay_Wx"] = "008", ["Pay_Zfb"] = "009", ["Pay_Bank"] = "010",
                ["Pay_Card"] = "011", ["Pay_Charge"] = "012", ["Pay_Qfgz"] = "013", ["Pay_TJJZ"] = "015",
                ["Pay_TJ_XFK"] = "016", ["Pay_Act"] = "ACTUALRECIVE", ["Pay_Odd"] = "ODDCHANGE",
                ["refund_round"] = 2m, ["set_round"] = 2, ["cost_round"] = 2, ["favour_round"] = 4,
            };
            // Reads public static fields, constants included. Dictionary equality also compares
            // boxed types, so refund_round must stay decimal while the other precisions stay int.
            var actual = typeof(HisPayType).GetFields().ToDictionary(f => f.Name, f => f.GetValue(null));
            Assert.Equal(expected, actual);
        }

        private static void AssertTravelsWhole(Type type, bool allMembers = false)
        {
            var sent = Fill(type, 0);
            // Without allMembers, only members with a ProtoMember tag must come back.
            AssertEqual(sent, RoundTrip(sent, type), type.Name, allMembers);
        }

        private static object RoundTrip(object message, Type readAs)
        {
            using var stream = new MemoryStream();
            Serializer.NonGeneric.Serialize(stream, message);
            // Rewinds to the start; reading from the end would yield an empty message.
            stream.Position = 0;
            return Serializer.NonGeneric.Deserialize(readAs, stream);
        }

        /// <summary>
        /// Sets every member, nested messages and one-element lists and arrays included, each to a
        /// value of its own.
        /// </summary>
        private static object Fill(Type type, int depth)
        {
            var message = Activator.CreateInstance(type);
            // Read-only properties are skipped and keep their defaults.
            foreach (var property in type.GetProperties().Where(p => p.CanWrite))
            {
                property.SetValue(message, Sample(property.PropertyType, depth));
            }
            return message;
        }

        private static object Sample(Type type, int depth)
        {
            // The value is derived from n; for example, the fifth sample is "v5" for a string or
            // 5.25m for a decimal.
            var n = ++counter;
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string)) return "v" + n;
            if (type == typeof(int)) return n;
            // Adding 10,000,000,000 puts the value beyond the int range, so a long stored as 32
            // bits would read back wrong.
            if (type == typeof(long)) return 10_000_000_000L + n;
            // The fractional part shows whether decimals and doubles keep their fractions.
            if (type == typeof(decimal)) return n + 0.25m;
            if (type == typeof(double)) return n + 0.5;
            if (type == typeof(DateTime)) return new DateTime(2026, 12, 13, 8, 30, 0).AddHours(n);
            if (type.IsArray)
            {
                var array = Array.CreateInstance(type.GetElementType(), 1);
                // The array and its one element each advance the counter.
                array.SetValue(Sample(type.GetElementType(), depth), 0);
                return array;
            }
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
            {
                var list = (IList)Activator.CreateInstance(type);
                list.Add(Sample(type.GetGenericArguments()[0], depth));
                return list;
            }
            // Any other type is filled as a nested message; beyond depth 4 it stays null, which
            // stops types that refer to themselves from recursing without end.
            return depth < 4 ? Fill(type, depth + 1) : null;
        }

        /// <summary>
        /// Compares the tagged members, or with allMembers every member of the outer message, and
        /// the tagged members of the messages nested in it.
        /// </summary>
        private static void AssertEqual(object sent, object received, string path, bool allMembers)
        {
            var type = sent?.GetType();
            // A null sent value skips both branches and passes only if received is also null.
            if (type?.GetCustomAttribute<ProtoContractAttribute>() != null)
            {
                Assert.True(received != null, path + " was lost");
                foreach (var property in type.GetProperties().Where(p =>
                    allMembers || p.GetCustomAttribute<ProtoMemberAttribute>() != null))
                {
                    // Nested messages compare only their tagged members, whatever allMembers was.
                    AssertEqual(property.GetValue(sent), property.GetValue(received),
                        path + "." + property.Name, false);
                }
            }
            else if (sent is IList list)
            {
                var back = Assert.IsAssignableFrom<IList>(received);
                // A list read back with a different count fails here, before any element is
                // compared.
                Assert.Equal(list.Count, back.Count);
                for (var i = 0; i < list.Count; i++)
                {
                    AssertEqual(list[i], back[i], path + "[" + i + "]", false);
                }
            }
            else
            {
                // Uses the value's own Equals; for example, a decimal 3.25m must come back as
                // 3.25m.
                Assert.True(Equals(sent, received), $"{path}: sent {sent}, read back {received}");
            }
        }
    }
}
