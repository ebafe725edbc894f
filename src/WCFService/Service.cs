/*
 * Declares the WCF contract for the finance back end. Each of the thirty DataSet kinds gets three
 * operations named on one pattern: a fetch by ID, a fetch by a condition string, and a save that
 * returns bool. Beyond these, three kinds get a delete by ID, and two pairs of operations hand out
 * PingZheng IDs and numbers as strings. SaveZhangBoChuShiInfo saves two kinds in one call and
 * hands both back by ref. Every operation takes a sessionID string as its last argument.
 */
using System;
using System.ServiceModel;
using RENRILIA.Finance.Common.Data;

namespace RENRILIA.Finance.Base.WCFService
{
    /// <summary>
    /// The finance back end's service contract, which ServiceClient calls
    /// </summary>
    [ServiceContract]
    public interface Service
    {
        /// <summary>
        /// ZhiGongQingDan's save stands first here and its two fetches come last. WCF matches
        /// operations by name, not by their order in the interface, so the order has no effect on
        /// the wire.
        /// </summary>
        [OperationContract] bool SaveZhiGongQingDan(ZhiGongQingDanData zhigongqingdanData, string sessionID);
        /// <summary>
        /// Every ID-fetch takes the ID as a string, whatever the column holds. The result is the
        /// kind's whole DataSet subclass rather than a single row, so a caller reads the rows out
        /// of its tables.
        /// </summary>
        [OperationContract] ZhuBieQingDanData GetZhuBieQingDanByZhuBieQingDanID(string id, string sessionID);
        /// <summary>
        /// The condition is a free string that the contract does not check. The example passes a
        /// column test such as "BuMenQingDanID IN ('1', '2')", so the caller must know the column
        /// names on the other side.
        /// </summary>
        [OperationContract] ZhuBieQingDanData GetZhuBieQingDanByCondition(string condition, string sessionID);
        /// <summary>
        /// DataSet implements IXmlSerializable, so each set and every table the caller added
        /// travels as XML in one message. The result is only a bool, so the caller learns nothing
        /// of what was stored beyond success.
        /// </summary>
        [OperationContract] bool SaveZhuBieQingDan(ZhuBieQingDanData zhubieqingdanData, string sessionID);
        [OperationContract] ZiChuanFuZaiData GetZiChuanFuZaiByZiChuanFuZaiID(string id, string sessionID);
        [OperationContract] ZiChuanFuZaiData GetZiChuanFuZaiByCondition(string condition, string sessionID);
        [OperationContract] bool SaveZiChuanFuZai(ZiChuanFuZaiData zichuanfuzaiData, string sessionID);
        [OperationContract] ZuangTaiData GetZuangTaiByZuangTaiID(string id, string sessionID);
        [OperationContract] ZuangTaiData GetZuangTaiByCondition(string condition, string sessionID);
        [OperationContract] bool SaveZuangTai(ZuangTaiData zuangtaiData, string sessionID);
        /// <summary>
        /// WCF does not allow two operations of one contract to share a name. Adding an overload of
        /// any of these needs a distinct Name on its OperationContract, or the host fails when it
        /// opens.
        /// </summary>
        [OperationContract] ZhangBoSetData GetZhangBoSetByZhangBoSetID(string id, string sessionID);
        [OperationContract] ZhangBoSetData GetZhangBoSetByCondition(string condition, string sessionID);
        [OperationContract] bool SaveZhangBoSet(ZhangBoSetData zhangbosetData, string sessionID);
        [OperationContract] BaoBiaoQingDanData GetBaoBiaoQingDanByBaoBiaoQingDanID(string id, string sessionID);
        [OperationContract] BaoBiaoQingDanData GetBaoBiaoQingDanByCondition(string condition, string sessionID);
        [OperationContract] bool SaveBaoBiaoQingDan(BaoBiaoQingDanData baobiaoqingdanData, string sessionID);
        [OperationContract] BaoBiaoXiangMuQingDanData GetBaoBiaoXiangMuQingDanByBaoBiaoXiangMuQingDanID(string id, string sessionID);
        [OperationContract] BaoBiaoXiangMuQingDanData GetBaoBiaoXiangMuQingDanByCondition(string condition, string sessionID);
        [OperationContract] bool SaveBaoBiaoXiangMuQingDan(BaoBiaoXiangMuQingDanData baobiaoxiangmuqingdanData, string sessionID);
        [OperationContract] BeiNianFenNeiZhangBoData GetBeiNianFenNeiZhangBoByBeiNianFenNeiZhangBoID(string id, string sessionID);
        [OperationContract] BeiNianFenNeiZhangBoData GetBeiNianFenNeiZhangBoByCondition(string condition, string sessionID);
        [OperationContract] bool SaveBeiNianFenNeiZhangBo(BeiNianFenNeiZhangBoData beinianfenneizhangboData, string sessionID);
        [OperationContract] BeiNianMingXiZhangBoData GetBeiNianMingXiZhangBoByBeiNianMingXiZhangBoID(string id, string sessionID);
        [OperationContract] BeiNianMingXiZhangBoData GetBeiNianMingXiZhangBoByCondition(string condition, string sessionID);
        [OperationContract] bool SaveBeiNianMingXiZhangBo(BeiNianMingXiZhangBoData beinianmingxizhangboData, string sessionID);
        [OperationContract] BeiQiFenNeiZhangBoData GetBeiQiFenNeiZhangBoByBeiQiFenNeiZhangBoID(string id, string sessionID);
        [OperationContract] BeiQiFenNeiZhangBoData GetBeiQiFenNeiZhangBoByCondition(string condition, string sessionID);
        [OperationContract] bool SaveBeiQiFenNeiZhangBo(BeiQiFenNeiZhangBoData beiqifenneizhangboData, string sessionID);
        [OperationContract] BeiQiHuiZhongZhangBoData GetBeiQiHuiZhongZhangBoByBeiQiHuiZhongZhangBoID(string id, string sessionID);
        [OperationContract] BeiQiHuiZhongZhangBoData GetBeiQiHuiZhongZhangBoByCondition(string condition, string sessionID);
        [OperationContract] bool SaveBeiQiHuiZhongZhangBo(BeiQiHuiZhongZhangBoData beiqihuizhongzhangboData, string sessionID);
        [OperationContract] BeiQiMingXinZhangBoData GetBeiQiMingXinZhangBoByBeiQiMingXinZhangBoID(string id, string sessionID);
        [OperationContract] BeiQiMingXinZhangBoData GetBeiQiMingXinZhangBoByCondition(string condition, string sessionID);
        [OperationContract] bool SaveBeiQiMingXinZhangBo(BeiQiMingXinZhangBoData beiqimingxinzhangboData, string sessionID);
        /// <summary>
        /// The contract fixes only the DataSet type. The tables and columns inside are left to the
        /// two ends, and the example uses a table named BuMenQingDan keyed by BuMenQingDanID.
        /// </summary>
        [OperationContract] BuMenQingDanData GetBuMenQingDanByBuMenQingDanID(string id, string sessionID);
        [OperationContract] BuMenQingDanData GetBuMenQingDanByCondition(string condition, string sessionID);
        [OperationContract] bool SaveBuMenQingDan(BuMenQingDanData bumenqingdanData, string sessionID);
        [OperationContract] FenNeiData GetFenNeiByFenNeiID(string id, string sessionID);
        /// <summary>
        /// Only three operations delete: this one, DeleteKeMuInfo and DeletePingZhengInfo. Each
        /// takes one ID string and returns bool, and the other kinds have no delete in the
        /// contract.
        /// </summary>
        [OperationContract] bool DeleteFeiNeiInfo(string id, string sessionID);
        [OperationContract] FenNeiData GetFenNeiByCondition(string condition, string sessionID);
        [OperationContract] bool SaveFenNei(FenNeiData fenneiData, string sessionID);
        [OperationContract] FenNeiNiShiData GetFenNeiNiShiByFenNeiNiShiID(string id, string sessionID);
        [OperationContract] FenNeiNiShiData GetFenNeiNiShiByCondition(string condition, string sessionID);
        [OperationContract] bool SaveFenNeiNiShi(FenNeiNiShiData fenneinishiData, string sessionID);
        /// <summary>
        /// Operation names go on the wire exactly as written, lowercase "temp" included, so both
        /// ends must spell them the same way.
        /// </summary>
        [OperationContract] FenNeitempData GetFenNeitempByFenNeitempID(string id, string sessionID);
        [OperationContract] FenNeitempData GetFenNeitempByCondition(string condition, string sessionID);
        [OperationContract] bool SaveFenNeitemp(FenNeitempData fenneitempData, string sessionID);
        [OperationContract] GongNengMoKuaiData GetGongNengMoKuaiByGongNengMoKuaiID(string id, string sessionID);
        [OperationContract] GongNengMoKuaiData GetGongNengMoKuaiByCondition(string condition, string sessionID);
        [OperationContract] bool SaveGongNengMoKuai(GongNengMoKuaiData gongnengmokuaiData, string sessionID);
        /// <summary>
        /// KeMu is one of the three kinds with a delete, declared between its two fetches.
        /// </summary>
        [OperationContract] KeMuData GetKeMuByKeMuID(string id, string sessionID);
        [OperationContract] bool DeleteKeMuInfo(string id, string sessionID);
        [OperationContract] KeMuData GetKeMuByCondition(string condition, string sessionID);
        [OperationContract] bool SaveKeMu(KeMuData kemuData, string sessionID);
        [OperationContract] KeMuYuHeData GetKeMuYuHeByKeMuYuHeID(string id, string sessionID);
        [OperationContract] KeMuYuHeData GetKeMuYuHeByCondition(string condition, string sessionID);
        [OperationContract] bool SaveKeMuYuHe(KeMuYuHeData kemuyuheData, string sessionID);
        [OperationContract] NiShiFenNeiZhangBoData GetNiShiFenNeiZhangBoByNiShiFenNeiZhangBoID(string id, string sessionID);
        [OperationContract] NiShiFenNeiZhangBoData GetNiShiFenNeiZhangBoByCondition(string condition, string sessionID);
        [OperationContract] bool SaveNiShiFenNeiZhangBo(NiShiFenNeiZhangBoData nishifenneizhangboData, string sessionID);
        [OperationContract] NiShiMingXiZhangBoData GetNiShiMingXiZhangBoByNiShiMingXiZhangBoID(string id, string sessionID);
        [OperationContract] NiShiMingXiZhangBoData GetNiShiMingXiZhangBoByCondition(string condition, string sessionID);
        [OperationContract] bool SaveNiShiMingXiZhangBo(NiShiMingXiZhangBoData nishimingxizhangboData, string sessionID);
        /// <summary>
        /// The ID pair takes only a session, while the NO pair below also takes a date. All four
        /// return strings, so a caller that needs a number parses it, as the tests do with
        /// int.Parse.
        /// </summary>
        [OperationContract] string NextPingZhengID(string sessionID);
        [OperationContract] string NewPingZhengID(string sessionID);
        [OperationContract] bool DeletePingZhengInfo(string id, string sessionID);
        /// <summary>
        /// The example passes DateTime.Today here. The date is the only input besides the session.
        /// </summary>
        [OperationContract] string NextPingZhengNO(DateTime dtCreateDate, string sessionID);
        [OperationContract] string NewPingZhengNO(DateTime dtCreateDate, string sessionID);
        /// <summary>
        /// PingZheng has the most operations of any kind: its three common ones plus a delete and
        /// the four generators above.
        /// </summary>
        [OperationContract] PingZhengData GetPingZhengByPingZhengID(string id, string sessionID);
        [OperationContract] PingZhengData GetPingZhengByCondition(string condition, string sessionID);
        [OperationContract] bool SavePingZheng(PingZhengData pingzhengData, string sessionID);
        [OperationContract] PingZhengNiShiData GetPingZhengNiShiByPingZhengNiShiID(string id, string sessionID);
        [OperationContract] PingZhengNiShiData GetPingZhengNiShiByCondition(string condition, string sessionID);
        [OperationContract] bool SavePingZhengNiShi(PingZhengNiShiData pingzhengnishiData, string sessionID);
        [OperationContract] PingZhengtempData GetPingZhengtempByPingZhengtempID(string id, string sessionID);
        [OperationContract] PingZhengtempData GetPingZhengtempByCondition(string condition, string sessionID);
        [OperationContract] bool SavePingZhengtemp(PingZhengtempData pingzhengtempData, string sessionID);
        [OperationContract] PingZhengDetailData GetPingZhengDetailByPingZhengDetailID(string id, string sessionID);
        [OperationContract] PingZhengDetailData GetPingZhengDetailByCondition(string condition, string sessionID);
        [OperationContract] bool SavePingZhengDetail(PingZhengDetailData pingzhengdetailData, string sessionID);
        [OperationContract] QuanXianDengJiData GetQuanXianDengJiByQuanXianDengJiID(string id, string sessionID);
        [OperationContract] QuanXianDengJiData GetQuanXianDengJiByCondition(string condition, string sessionID);
        [OperationContract] bool SaveQuanXianDengJi(QuanXianDengJiData quanxiandengjiData, string sessionID);
        [OperationContract] ShunYiData GetShunYiByShunYiID(string id, string sessionID);
        [OperationContract] ShunYiData GetShunYiByCondition(string condition, string sessionID);
        [OperationContract] bool SaveShunYi(ShunYiData shunyiData, string sessionID);
        [OperationContract] XiangMuKeMuDuiZhangData GetXiangMuKeMuDuiZhangByXiangMuKeMuDuiZhangID(string id, string sessionID);
        [OperationContract] XiangMuKeMuDuiZhangData GetXiangMuKeMuDuiZhangByCondition(string condition, string sessionID);
        [OperationContract] bool SaveXiangMuKeMuDuiZhang(XiangMuKeMuDuiZhangData xiangmukemuduizhangData, string sessionID);
        /// <summary>
        /// XiTongChanShu can be written two ways, by SaveXiTongChanShu or together with
        /// ZhangBoChuShi by SaveZhangBoChuShiInfo below.
        /// </summary>
        [OperationContract] XiTongChanShuData GetXiTongChanShuByXiTongChanShuID(string id, string sessionID);
        [OperationContract] XiTongChanShuData GetXiTongChanShuByCondition(string condition, string sessionID);
        [OperationContract] bool SaveXiTongChanShu(XiTongChanShuData xitongchanshuData, string sessionID);
        [OperationContract] ZhangBoChuShiData GetZhangBoChuShiByZhangBoChuShiID(string id, string sessionID);
        [OperationContract] ZhangBoChuShiData GetZhangBoChuShiByCondition(string condition, string sessionID);
        [OperationContract] bool SaveZhangBoChuShi(ZhangBoChuShiData zhangbochushiData, string sessionID);
        /// <summary>
        /// With ref parameters, WCF sends both sets in the request and returns them again in the
        /// reply, assigning the returned values to the caller's two variables. A caller should read
        /// the state of those variables after the call.
        /// </summary>
        [OperationContract] bool SaveZhangBoChuShiInfo(ref ZhangBoChuShiData zhangBoChuShiData, ref XiTongChanShuData xiTongChanShuData, string sessionID);
        [OperationContract] ZhiGongQingDanData GetZhiGongQingDanByZhiGongQingDanID(string id, string sessionID);
        /// <summary>
        /// With this fetch, ZhiGongQingDan completes its three operations, which the tests count
        /// among the thirty Save kinds.
        /// </summary>
        [OperationContract] ZhiGongQingDanData GetZhiGongQingDanByCondition(string condition, string sessionID);
    }
}
