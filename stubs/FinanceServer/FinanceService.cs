// A stand-in for the finance back end, which is not part of this code: it keeps the records in memory while it runs.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using RENRILIA.Finance.Base.WCFService;
using RENRILIA.Finance.Common.Data;

namespace FinanceServer
{
    /// <summary>
    /// Keeps each kind's rows in a table named after the kind, keyed by the column &lt;Kind&gt;ID; any sessionID is accepted
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class FinanceService : Service
    {
        private readonly DataSet store = new DataSet();
        private readonly Dictionary<object, int> taken = new Dictionary<object, int>();

        private bool Save(DataSet data)
        {
            lock (store)
            {
                data.AcceptChanges();
                foreach (DataTable table in data.Tables)
                {
                    DataTable stored = store.Tables[table.TableName];
                    if (stored == null)
                    {
                        stored = table.Clone();
                        stored.PrimaryKey = new[] { stored.Columns[table.TableName + "ID"] };
                        store.Tables.Add(stored);
                    }
                    stored.Merge(table, false, MissingSchemaAction.Add);
                }
            }
            return true;
        }

        private static string Kind<T>() => typeof(T).Name.Substring(0, typeof(T).Name.Length - "Data".Length);

        private List<DataRow> Rows(string kind, string id) =>
            store.Tables[kind].Rows.Cast<DataRow>().Where(row => Convert.ToString(row[kind + "ID"]) == id).ToList();

        private T Find<T>(Func<DataTable, IEnumerable<DataRow>> select) where T : DataSet, new()
        {
            T data = new T();
            lock (store)
            {
                DataTable stored = store.Tables[Kind<T>()];
                if (stored != null)
                {
                    DataTable found = stored.Clone();
                    data.Tables.Add(found);
                    foreach (DataRow row in select(stored))
                        found.ImportRow(row);
                }
            }
            return data;
        }

        private T ByID<T>(string id) where T : DataSet, new() => Find<T>(stored => Rows(stored.TableName, id));

        private T ByCondition<T>(string condition) where T : DataSet, new() => Find<T>(stored => stored.Select(condition));

        private bool Delete<T>(string id)
        {
            string kind = Kind<T>();
            lock (store)
            {
                if (store.Tables[kind] == null) return false;
                List<DataRow> rows = Rows(kind, id);
                rows.ForEach(row => row.Table.Rows.Remove(row));
                return rows.Count > 0;
            }
        }

        private string Next(object counter, bool take)
        {
            lock (store)
            {
                int number;
                taken.TryGetValue(counter, out number);
                if (take) taken[counter] = number + 1;
                return (number + 1).ToString();
            }
        }

        public bool DeleteFeiNeiInfo(string id, string sessionID) => Delete<FenNeiData>(id);
        public bool DeleteKeMuInfo(string id, string sessionID) => Delete<KeMuData>(id);
        public bool DeletePingZhengInfo(string id, string sessionID) => Delete<PingZhengData>(id);
        public string NextPingZhengID(string sessionID) => Next("PingZhengID", false);
        public string NewPingZhengID(string sessionID) => Next("PingZhengID", true);
        public string NextPingZhengNO(DateTime dtCreateDate, string sessionID) => Next(new DateTime(dtCreateDate.Year, dtCreateDate.Month, 1), false);
        public string NewPingZhengNO(DateTime dtCreateDate, string sessionID) => Next(new DateTime(dtCreateDate.Year, dtCreateDate.Month, 1), true);

        public bool SaveZhangBoChuShiInfo(ref ZhangBoChuShiData zhangBoChuShiData, ref XiTongChanShuData xiTongChanShuData, string sessionID) =>
            Save(zhangBoChuShiData) && Save(xiTongChanShuData);

        public bool SaveZhiGongQingDan(ZhiGongQingDanData zhigongqingdanData, string sessionID) => Save(zhigongqingdanData);
        public ZhuBieQingDanData GetZhuBieQingDanByZhuBieQingDanID(string id, string sessionID) => ByID<ZhuBieQingDanData>(id);
        public ZhuBieQingDanData GetZhuBieQingDanByCondition(string condition, string sessionID) => ByCondition<ZhuBieQingDanData>(condition);
        public bool SaveZhuBieQingDan(ZhuBieQingDanData zhubieqingdanData, string sessionID) => Save(zhubieqingdanData);
        public ZiChuanFuZaiData GetZiChuanFuZaiByZiChuanFuZaiID(string id, string sessionID) => ByID<ZiChuanFuZaiData>(id);
        public ZiChuanFuZaiData GetZiChuanFuZaiByCondition(string condition, string sessionID) => ByCondition<ZiChuanFuZaiData>(condition);
        public bool SaveZiChuanFuZai(ZiChuanFuZaiData zichuanfuzaiData, string sessionID) => Save(zichuanfuzaiData);
        public ZuangTaiData GetZuangTaiByZuangTaiID(string id, string sessionID) => ByID<ZuangTaiData>(id);
        public ZuangTaiData GetZuangTaiByCondition(string condition, string sessionID) => ByCondition<ZuangTaiData>(condition);
        public bool SaveZuangTai(ZuangTaiData zuangtaiData, string sessionID) => Save(zuangtaiData);
        public ZhangBoSetData GetZhangBoSetByZhangBoSetID(string id, string sessionID) => ByID<ZhangBoSetData>(id);
        public ZhangBoSetData GetZhangBoSetByCondition(string condition, string sessionID) => ByCondition<ZhangBoSetData>(condition);
        public bool SaveZhangBoSet(ZhangBoSetData zhangbosetData, string sessionID) => Save(zhangbosetData);
        public BaoBiaoQingDanData GetBaoBiaoQingDanByBaoBiaoQingDanID(string id, string sessionID) => ByID<BaoBiaoQingDanData>(id);
        public BaoBiaoQingDanData GetBaoBiaoQingDanByCondition(string condition, string sessionID) => ByCondition<BaoBiaoQingDanData>(condition);
        public bool SaveBaoBiaoQingDan(BaoBiaoQingDanData baobiaoqingdanData, string sessionID) => Save(baobiaoqingdanData);
        public BaoBiaoXiangMuQingDanData GetBaoBiaoXiangMuQingDanByBaoBiaoXiangMuQingDanID(string id, string sessionID) => ByID<BaoBiaoXiangMuQingDanData>(id);
        public BaoBiaoXiangMuQingDanData GetBaoBiaoXiangMuQingDanByCondition(string condition, string sessionID) => ByCondition<BaoBiaoXiangMuQingDanData>(condition);
        public bool SaveBaoBiaoXiangMuQingDan(BaoBiaoXiangMuQingDanData baobiaoxiangmuqingdanData, string sessionID) => Save(baobiaoxiangmuqingdanData);
        public BeiNianFenNeiZhangBoData GetBeiNianFenNeiZhangBoByBeiNianFenNeiZhangBoID(string id, string sessionID) => ByID<BeiNianFenNeiZhangBoData>(id);
        public BeiNianFenNeiZhangBoData GetBeiNianFenNeiZhangBoByCondition(string condition, string sessionID) => ByCondition<BeiNianFenNeiZhangBoData>(condition);
        public bool SaveBeiNianFenNeiZhangBo(BeiNianFenNeiZhangBoData beinianfenneizhangboData, string sessionID) => Save(beinianfenneizhangboData);
        public BeiNianMingXiZhangBoData GetBeiNianMingXiZhangBoByBeiNianMingXiZhangBoID(string id, string sessionID) => ByID<BeiNianMingXiZhangBoData>(id);
        public BeiNianMingXiZhangBoData GetBeiNianMingXiZhangBoByCondition(string condition, string sessionID) => ByCondition<BeiNianMingXiZhangBoData>(condition);
        public bool SaveBeiNianMingXiZhangBo(BeiNianMingXiZhangBoData beinianmingxizhangboData, string sessionID) => Save(beinianmingxizhangboData);
        public BeiQiFenNeiZhangBoData GetBeiQiFenNeiZhangBoByBeiQiFenNeiZhangBoID(string id, string sessionID) => ByID<BeiQiFenNeiZhangBoData>(id);
        public BeiQiFenNeiZhangBoData GetBeiQiFenNeiZhangBoByCondition(string condition, string sessionID) => ByCondition<BeiQiFenNeiZhangBoData>(condition);
        public bool SaveBeiQiFenNeiZhangBo(BeiQiFenNeiZhangBoData beiqifenneizhangboData, string sessionID) => Save(beiqifenneizhangboData);
        public BeiQiHuiZhongZhangBoData GetBeiQiHuiZhongZhangBoByBeiQiHuiZhongZhangBoID(string id, string sessionID) => ByID<BeiQiHuiZhongZhangBoData>(id);
        public BeiQiHuiZhongZhangBoData GetBeiQiHuiZhongZhangBoByCondition(string condition, string sessionID) => ByCondition<BeiQiHuiZhongZhangBoData>(condition);
        public bool SaveBeiQiHuiZhongZhangBo(BeiQiHuiZhongZhangBoData beiqihuizhongzhangboData, string sessionID) => Save(beiqihuizhongzhangboData);
        public BeiQiMingXinZhangBoData GetBeiQiMingXinZhangBoByBeiQiMingXinZhangBoID(string id, string sessionID) => ByID<BeiQiMingXinZhangBoData>(id);
        public BeiQiMingXinZhangBoData GetBeiQiMingXinZhangBoByCondition(string condition, string sessionID) => ByCondition<BeiQiMingXinZhangBoData>(condition);
        public bool SaveBeiQiMingXinZhangBo(BeiQiMingXinZhangBoData beiqimingxinzhangboData, string sessionID) => Save(beiqimingxinzhangboData);
        public BuMenQingDanData GetBuMenQingDanByBuMenQingDanID(string id, string sessionID) => ByID<BuMenQingDanData>(id);
        public BuMenQingDanData GetBuMenQingDanByCondition(string condition, string sessionID) => ByCondition<BuMenQingDanData>(condition);
        public bool SaveBuMenQingDan(BuMenQingDanData bumenqingdanData, string sessionID) => Save(bumenqingdanData);
        public FenNeiData GetFenNeiByFenNeiID(string id, string sessionID) => ByID<FenNeiData>(id);
        public FenNeiData GetFenNeiByCondition(string condition, string sessionID) => ByCondition<FenNeiData>(condition);
        public bool SaveFenNei(FenNeiData fenneiData, string sessionID) => Save(fenneiData);
        public FenNeiNiShiData GetFenNeiNiShiByFenNeiNiShiID(string id, string sessionID) => ByID<FenNeiNiShiData>(id);
        public FenNeiNiShiData GetFenNeiNiShiByCondition(string condition, string sessionID) => ByCondition<FenNeiNiShiData>(condition);
        public bool SaveFenNeiNiShi(FenNeiNiShiData fenneinishiData, string sessionID) => Save(fenneinishiData);
        public FenNeitempData GetFenNeitempByFenNeitempID(string id, string sessionID) => ByID<FenNeitempData>(id);
        public FenNeitempData GetFenNeitempByCondition(string condition, string sessionID) => ByCondition<FenNeitempData>(condition);
        public bool SaveFenNeitemp(FenNeitempData fenneitempData, string sessionID) => Save(fenneitempData);
        public GongNengMoKuaiData GetGongNengMoKuaiByGongNengMoKuaiID(string id, string sessionID) => ByID<GongNengMoKuaiData>(id);
        public GongNengMoKuaiData GetGongNengMoKuaiByCondition(string condition, string sessionID) => ByCondition<GongNengMoKuaiData>(condition);
        public bool SaveGongNengMoKuai(GongNengMoKuaiData gongnengmokuaiData, string sessionID) => Save(gongnengmokuaiData);
        public KeMuData GetKeMuByKeMuID(string id, string sessionID) => ByID<KeMuData>(id);
        public KeMuData GetKeMuByCondition(string condition, string sessionID) => ByCondition<KeMuData>(condition);
        public bool SaveKeMu(KeMuData kemuData, string sessionID) => Save(kemuData);
        public KeMuYuHeData GetKeMuYuHeByKeMuYuHeID(string id, string sessionID) => ByID<KeMuYuHeData>(id);
        public KeMuYuHeData GetKeMuYuHeByCondition(string condition, string sessionID) => ByCondition<KeMuYuHeData>(condition);
        public bool SaveKeMuYuHe(KeMuYuHeData kemuyuheData, string sessionID) => Save(kemuyuheData);
        public NiShiFenNeiZhangBoData GetNiShiFenNeiZhangBoByNiShiFenNeiZhangBoID(string id, string sessionID) => ByID<NiShiFenNeiZhangBoData>(id);
        public NiShiFenNeiZhangBoData GetNiShiFenNeiZhangBoByCondition(string condition, string sessionID) => ByCondition<NiShiFenNeiZhangBoData>(condition);
        public bool SaveNiShiFenNeiZhangBo(NiShiFenNeiZhangBoData nishifenneizhangboData, string sessionID) => Save(nishifenneizhangboData);
        public NiShiMingXiZhangBoData GetNiShiMingXiZhangBoByNiShiMingXiZhangBoID(string id, string sessionID) => ByID<NiShiMingXiZhangBoData>(id);
        public NiShiMingXiZhangBoData GetNiShiMingXiZhangBoByCondition(string condition, string sessionID) => ByCondition<NiShiMingXiZhangBoData>(condition);
        public bool SaveNiShiMingXiZhangBo(NiShiMingXiZhangBoData nishimingxizhangboData, string sessionID) => Save(nishimingxizhangboData);
        public PingZhengData GetPingZhengByPingZhengID(string id, string sessionID) => ByID<PingZhengData>(id);
        public PingZhengData GetPingZhengByCondition(string condition, string sessionID) => ByCondition<PingZhengData>(condition);
        public bool SavePingZheng(PingZhengData pingzhengData, string sessionID) => Save(pingzhengData);
        public PingZhengNiShiData GetPingZhengNiShiByPingZhengNiShiID(string id, string sessionID) => ByID<PingZhengNiShiData>(id);
        public PingZhengNiShiData GetPingZhengNiShiByCondition(string condition, string sessionID) => ByCondition<PingZhengNiShiData>(condition);
        public bool SavePingZhengNiShi(PingZhengNiShiData pingzhengnishiData, string sessionID) => Save(pingzhengnishiData);
        public PingZhengtempData GetPingZhengtempByPingZhengtempID(string id, string sessionID) => ByID<PingZhengtempData>(id);
        public PingZhengtempData GetPingZhengtempByCondition(string condition, string sessionID) => ByCondition<PingZhengtempData>(condition);
        public bool SavePingZhengtemp(PingZhengtempData pingzhengtempData, string sessionID) => Save(pingzhengtempData);
        public PingZhengDetailData GetPingZhengDetailByPingZhengDetailID(string id, string sessionID) => ByID<PingZhengDetailData>(id);
        public PingZhengDetailData GetPingZhengDetailByCondition(string condition, string sessionID) => ByCondition<PingZhengDetailData>(condition);
        public bool SavePingZhengDetail(PingZhengDetailData pingzhengdetailData, string sessionID) => Save(pingzhengdetailData);
        public QuanXianDengJiData GetQuanXianDengJiByQuanXianDengJiID(string id, string sessionID) => ByID<QuanXianDengJiData>(id);
        public QuanXianDengJiData GetQuanXianDengJiByCondition(string condition, string sessionID) => ByCondition<QuanXianDengJiData>(condition);
        public bool SaveQuanXianDengJi(QuanXianDengJiData quanxiandengjiData, string sessionID) => Save(quanxiandengjiData);
        public ShunYiData GetShunYiByShunYiID(string id, string sessionID) => ByID<ShunYiData>(id);
        public ShunYiData GetShunYiByCondition(string condition, string sessionID) => ByCondition<ShunYiData>(condition);
        public bool SaveShunYi(ShunYiData shunyiData, string sessionID) => Save(shunyiData);
        public XiangMuKeMuDuiZhangData GetXiangMuKeMuDuiZhangByXiangMuKeMuDuiZhangID(string id, string sessionID) => ByID<XiangMuKeMuDuiZhangData>(id);
        public XiangMuKeMuDuiZhangData GetXiangMuKeMuDuiZhangByCondition(string condition, string sessionID) => ByCondition<XiangMuKeMuDuiZhangData>(condition);
        public bool SaveXiangMuKeMuDuiZhang(XiangMuKeMuDuiZhangData xiangmukemuduizhangData, string sessionID) => Save(xiangmukemuduizhangData);
        public XiTongChanShuData GetXiTongChanShuByXiTongChanShuID(string id, string sessionID) => ByID<XiTongChanShuData>(id);
        public XiTongChanShuData GetXiTongChanShuByCondition(string condition, string sessionID) => ByCondition<XiTongChanShuData>(condition);
        public bool SaveXiTongChanShu(XiTongChanShuData xitongchanshuData, string sessionID) => Save(xitongchanshuData);
        public ZhangBoChuShiData GetZhangBoChuShiByZhangBoChuShiID(string id, string sessionID) => ByID<ZhangBoChuShiData>(id);
        public ZhangBoChuShiData GetZhangBoChuShiByCondition(string condition, string sessionID) => ByCondition<ZhangBoChuShiData>(condition);
        public bool SaveZhangBoChuShi(ZhangBoChuShiData zhangbochushiData, string sessionID) => Save(zhangbochushiData);
        public ZhiGongQingDanData GetZhiGongQingDanByZhiGongQingDanID(string id, string sessionID) => ByID<ZhiGongQingDanData>(id);
        public ZhiGongQingDanData GetZhiGongQingDanByCondition(string condition, string sessionID) => ByCondition<ZhiGongQingDanData>(condition);
    }
}
