/*
 * Declares thirty empty DataSet subclasses, one for each kind of record in the service contract.
 * None of them adds tables, columns or members. Their type alone tells apart the operations that
 * carry them, and the tables inside are whatever the caller adds.
 */
using System.Data;

namespace RENRILIA.Finance.Common.Data
{
    // Each is a set of records that passes whole between ServiceClient and the back end.
    public class BaoBiaoQingDanData : DataSet { }
    public class BaoBiaoXiangMuQingDanData : DataSet { }
    public class BeiNianFenNeiZhangBoData : DataSet { }
    public class BeiNianMingXiZhangBoData : DataSet { }
    public class BeiQiFenNeiZhangBoData : DataSet { }
    public class BeiQiHuiZhongZhangBoData : DataSet { }
    public class BeiQiMingXinZhangBoData : DataSet { }
    /// <summary>
    /// The example fills this one by hand, adding a table named BuMenQingDan with the columns
    /// BuMenQingDanID and BuMenMingCheng.
    /// </summary>
    public class BuMenQingDanData : DataSet { }
    public class FenNeiData : DataSet { }
    public class FenNeiNiShiData : DataSet { }
    public class FenNeitempData : DataSet { }
    public class GongNengMoKuaiData : DataSet { }
    public class KeMuData : DataSet { }
    public class KeMuYuHeData : DataSet { }
    public class NiShiFenNeiZhangBoData : DataSet { }
    public class NiShiMingXiZhangBoData : DataSet { }
    public class PingZhengData : DataSet { }
    public class PingZhengDetailData : DataSet { }
    public class PingZhengNiShiData : DataSet { }
    public class PingZhengtempData : DataSet { }
    public class QuanXianDengJiData : DataSet { }
    public class ShunYiData : DataSet { }
    public class XiTongChanShuData : DataSet { }
    public class XiangMuKeMuDuiZhangData : DataSet { }
    public class ZhangBoChuShiData : DataSet { }
    public class ZhangBoSetData : DataSet { }
    public class ZhiGongQingDanData : DataSet { }
    public class ZhuBieQingDanData : DataSet { }
    public class ZiChuanFuZaiData : DataSet { }
    /// <summary>
    /// The tests find each class as "RENRILIA.Finance.Common.Data." + kind + "Data" in this
    /// assembly, so a renamed or moved class breaks them. They also expect exactly thirty Save
    /// kinds on ServiceClient.
    /// </summary>
    public class ZuangTaiData : DataSet { }
}
