/*
 * Runs xUnit tests of ServiceClient against an in-memory FinanceService that ServerFixture hosts
 * on a fixed local address. xUnit builds the fixture once for this class, so every test shares one
 * store and one set of counters, and Dispose closes the host after the last test. Because of that
 * sharing, each test either uses IDs and dates no other test touches or reads a counter before
 * relying on it. Helpers build one-table record sets, read back their MingCheng values sorted, and
 * call ServiceClient methods by name.
 */
using System;
using System.Data;
using System.Linq;
using System.ServiceModel;
using FinanceServer;
using RENRILIA.Finance.Base.WCFService;
using RENRILIA.Finance.Common.Data;
using Xunit;

namespace Tests
{
    public class ServerFixture : IDisposable
    {
        /// <summary>
        /// This port differs from the 8733 that FinanceServer's Main uses by default, so the tests
        /// and a running server can listen on one machine.
        /// </summary>
        private const string Address = "http://localhost:8741/Service";
        private readonly ServiceHost host = Program.Open(Address);

        /// <summary>
        /// xUnit makes a new test class instance for each test, so each test gets its own client
        /// talking to the same host.
        /// </summary>
        public ServiceClient Client() => new ServiceClient(new BasicHttpBinding(), new EndpointAddress(Address));

        public void Dispose() => host.Close();
    }

    public class ServiceClientTests : IClassFixture<ServerFixture>
    {
        private readonly ServiceClient client;

        public ServiceClientTests(ServerFixture server)
        {
            client = server.Client();
        }

        /// <summary>
        /// The rows arrive as ID, name pairs: ("1", "a", "2", "b") gives two rows. An odd count
        /// makes rows[i + 1] run past the end and throw.
        /// </summary>
        private static T Records<T>(T data, string kind, params object[] rows) where T : DataSet
        {
            DataTable table = data.Tables.Add(kind);
            table.Columns.Add(kind + "ID");
            table.Columns.Add("MingCheng");
            for (int i = 0; i < rows.Length; i += 2)
                table.Rows.Add(rows[i], rows[i + 1]);
            return data;
        }

        /// <summary>
        /// Columns added by name alone are typed string, so the cast holds for rows built by
        /// Records and read back.
        /// </summary>
        private static string[] Names(DataSet data, string kind) =>
            data.Tables[kind].Rows.Cast<DataRow>().Select(row => (string)row["MingCheng"]).OrderBy(name => name).ToArray();

        /// <summary>
        /// GetMethod throws on an overloaded name and returns null on a missing one, which makes
        /// Invoke throw.
        /// </summary>
        private object Call(string name, params object[] args) => typeof(ServiceClient).GetMethod(name).Invoke(client, args);

        [Fact]
        public void RecordsOfEveryKindAreSavedFoundAndReplaced()
        {
            // SaveZhangBoChuShiInfo is left out because it takes two sets by ref, so it does not
            // fit the one-set save called below.
            string[] kinds = typeof(ServiceClient).GetMethods().Select(method => method.Name)
                .Where(name => name.StartsWith("Save") && name != "SaveZhangBoChuShiInfo").Select(name => name.Substring(4)).ToArray();
            Assert.Equal(30, kinds.Length);
            foreach (string kind in kinds)
            {
                Type type = typeof(KeMuData).Assembly.GetType("RENRILIA.Finance.Common.Data." + kind + "Data");
                Func<object[], object> save = rows => Call("Save" + kind, Records((DataSet)Activator.CreateInstance(type), kind, rows), "s");
                // Trace for each kind: the save stores rows 1 "a" and 2 "b". The ID fetch for 2
                // gives "b", and the condition gives "a". Saving 2 "c" then replaces "b" under the
                // same key, so the IN query gives "a" and "c".
                Assert.Equal(true, save(new object[] { "1", "a", "2", "b" }));
                Assert.Equal(new[] { "b" }, Names((DataSet)Call("Get" + kind + "By" + kind + "ID", "2", "s"), kind));
                Assert.Equal(new[] { "a" }, Names((DataSet)Call("Get" + kind + "ByCondition", "MingCheng = 'a'", "s"), kind));
                Assert.Equal(true, save(new object[] { "2", "c" }));
                Assert.Equal(new[] { "a", "c" }, Names((DataSet)Call("Get" + kind + "ByCondition", kind + "ID IN ('1', '2')", "s"), kind));
            }
        }

        [Fact]
        public void DeletesRemoveTheRowOfAKnownID()
        {
            // ID "9" is used by no other test, so these rows cannot clash with the "1" and "2"
            // rows saved for every kind in the shared store.
            client.SaveFenNei(Records(new FenNeiData(), "FenNei", "9", "f"), "s");
            client.SaveKeMu(Records(new KeMuData(), "KeMu", "9", "k"), "s");
            client.SavePingZheng(Records(new PingZhengData(), "PingZheng", "9", "p"), "s");
            Assert.True(client.DeleteFeiNeiInfo("9", "s"));
            Assert.True(client.DeleteKeMuInfo("9", "s"));
            Assert.True(client.DeletePingZhengInfo("9", "s"));
            Assert.Empty(Names(client.GetFenNeiByFenNeiID("9", "s"), "FenNei"));
            Assert.Empty(Names(client.GetKeMuByKeMuID("9", "s"), "KeMu"));
            Assert.Empty(Names(client.GetPingZhengByPingZhengID("9", "s"), "PingZheng"));
            // The row is already gone, so a second delete of the same ID reports false.
            Assert.False(client.DeleteKeMuInfo("9", "s"));
        }

        [Fact]
        public void VoucherIDsAreShownThenHandedOut()
        {
            // The counter's start depends on which tests ran first, so the test reads it instead
            // of assuming "1".
            int next = int.Parse(client.NextPingZhengID("s"));
            Assert.Equal(next.ToString(), client.NextPingZhengID("s"));
            Assert.Equal(next.ToString(), client.NewPingZhengID("s"));
            Assert.Equal((next + 1).ToString(), client.NextPingZhengID("s"));
        }

        [Fact]
        public void VoucherNumbersAreCountedForEachMonth()
        {
            // Trace: January 2031 has nothing taken, so Next and then New both give 1. New on 1
            // January gives 2 because it is the same month. February starts its own count at 1.
            // Next on 15 January then shows 3.
            Assert.Equal("1", client.NextPingZhengNO(new DateTime(2031, 1, 31), "s"));
            Assert.Equal("1", client.NewPingZhengNO(new DateTime(2031, 1, 31), "s"));
            Assert.Equal("2", client.NewPingZhengNO(new DateTime(2031, 1, 1), "s"));
            Assert.Equal("1", client.NewPingZhengNO(new DateTime(2031, 2, 1), "s"));
            Assert.Equal("3", client.NextPingZhengNO(new DateTime(2031, 1, 15), "s"));
        }

        [Fact]
        public void LedgerOpeningIsSavedAndHandedBackAccepted()
        {
            ZhangBoChuShiData zhangBoChuShi = Records(new ZhangBoChuShiData(), "ZhangBoChuShi", "5", "z");
            XiTongChanShuData xiTongChanShu = Records(new XiTongChanShuData(), "XiTongChanShu", "5", "x");
            Assert.True(client.SaveZhangBoChuShiInfo(ref zhangBoChuShi, ref xiTongChanShu, "s"));
            // The returned sets have no pending changes: the server accepts the changes before
            // storing them, and the ref parameters bring the sets back.
            Assert.Null(zhangBoChuShi.GetChanges());
            Assert.Null(xiTongChanShu.GetChanges());
            Assert.Equal(new[] { "z" }, Names(client.GetZhangBoChuShiByZhangBoChuShiID("5", "s"), "ZhangBoChuShi"));
            Assert.Equal(new[] { "x" }, Names(client.GetXiTongChanShuByXiTongChanShuID("5", "s"), "XiTongChanShu"));
        }
    }
}
