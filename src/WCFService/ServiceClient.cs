namespace RENRILIA.Finance.Base.WCFService
{
    /// <summary>
    /// 服务调用客户端类
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceClient : System.ServiceModel.ClientBase<Service>,
                                          RENRILIA.Finance.Base.WCFService.Service
    {
        
        public ServiceClient()
        {
        }
        
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public bool SaveZhiGongQingDan(RENRILIA.Finance.Common.Data.ZhiGongQingDanData zhigongqingdanData, string sessionID)
        {
            return base.Channel.SaveZhiGongQingDan(zhigongqingdanData, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.ZhuBieQingDanData GetZhuBieQingDanByZhuBieQingDanID(string id, string sessionID)
        {
            return base.Channel.GetZhuBieQingDanByZhuBieQingDanID(id, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.ZhuBieQingDanData GetZhuBieQingDanByCondition(string condition, string sessionID)
        {
            return base.Channel.GetZhuBieQingDanByCondition(condition, sessionID);
        }
        
        public bool SaveZhuBieQingDan(RENRILIA.Finance.Common.Data.ZhuBieQingDanData zhubieqingdanData, string sessionID)
        {
            return base.Channel.SaveZhuBieQingDan(zhubieqingdanData, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.ZiChuanFuZaiData GetZiChuanFuZaiByZiChuanFuZaiID(string id, string sessionID)
        {
            return base.Channel.GetZiChuanFuZaiByZiChuanFuZaiID(id, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.ZiChuanFuZaiData GetZiChuanFuZaiByCondition(string condition, string sessionID)
        {
            return base.Channel.GetZiChuanFuZaiByCondition(condition, sessionID);
        }
        
        public bool SaveZiChuanFuZai(RENRILIA.Finance.Common.Data.ZiChuanFuZaiData zichuanfuzaiData, string sessionID)
        {
            return base.Channel.SaveZiChuanFuZai(zichuanfuzaiData, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.ZuangTaiData GetZuangTaiByZuangTaiID(string id, string sessionID)
        {
            return base.Channel.GetZuangTaiByZuangTaiID(id, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.ZuangTaiData GetZuangTaiByCondition(string condition, string sessionID)
        {
            return base.Channel.GetZuangTaiByCondition(condition, sessionID);
        }
        
        public bool SaveZuangTai(RENRILIA.Finance.Common.Data.ZuangTaiData zuangtaiData, string sessionID)
        {
            return base.Channel.SaveZuangTai(zuangtaiData, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.ZhangBoSetData GetZhangBoSetByZhangBoSetID(string id, string sessionID)
        {
            return base.Channel.GetZhangBoSetByZhangBoSetID(id, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.ZhangBoSetData GetZhangBoSetByCondition(string condition, string sessionID)
        {
            return base.Channel.GetZhangBoSetByCondition(condition, sessionID);
        }
        
        public bool SaveZhangBoSet(RENRILIA.Finance.Common.Data.ZhangBoSetData zhangbosetData, string sessionID)
        {
            return base.Channel.SaveZhangBoSet(zhangbosetData, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.BaoBiaoQingDanData GetBaoBiaoQingDanByBaoBiaoQingDanID(string id, string sessionID)
        {
            return base.Channel.GetBaoBiaoQingDanByBaoBiaoQingDanID(id, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.BaoBiaoQingDanData GetBaoBiaoQingDanByCondition(string condition, string sessionID)
        {
            return base.Channel.GetBaoBiaoQingDanByCondition(condition, sessionID);
        }
        
        public bool SaveBaoBiaoQingDan(RENRILIA.Finance.Common.Data.BaoBiaoQingDanData baobiaoqingdanData, string sessionID)
        {
            return base.Channel.SaveBaoBiaoQingDan(baobiaoqingdanData, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.BaoBiaoXiangMuQingDanData GetBaoBiaoXiangMuQingDanByBaoBiaoXiangMuQingDanID(string id, string sessionID)
        {
            return base.Channel.GetBaoBiaoXiangMuQingDanByBaoBiaoXiangMuQingDanID(id, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.BaoBiaoXiangMuQingDanData GetBaoBiaoXiangMuQingDanByCondition(string condition, string sessionID)
        {
            return base.Channel.GetBaoBiaoXiangMuQingDanByCondition(condition, sessionID);
        }
        
        public bool SaveBaoBiaoXiangMuQingDan(RENRILIA.Finance.Common.Data.BaoBiaoXiangMuQingDanData baobiaoxiangmuqingdanData, string sessionID)
        {
            return base.Channel.SaveBaoBiaoXiangMuQingDan(baobiaoxiangmuqingdanData, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.BeiNianFenNeiZhangBoData GetBeiNianFenNeiZhangBoByBeiNianFenNeiZhangBoID(string id, string sessionID)
        {
            return base.Channel.GetBeiNianFenNeiZhangBoByBeiNianFenNeiZhangBoID(id, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.BeiNianFenNeiZhangBoData GetBeiNianFenNeiZhangBoByCondition(string condition, string sessionID)
        {
            return base.Channel.GetBeiNianFenNeiZhangBoByCondition(condition, sessionID);
        }
        
        public bool SaveBeiNianFenNeiZhangBo(RENRILIA.Finance.Common.Data.BeiNianFenNeiZhangBoData beinianfenneizhangboData, string sessionID)
        {
            return base.Channel.SaveBeiNianFenNeiZhangBo(beinianfenneizhangboData, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.BeiNianMingXiZhangBoData GetBeiNianMingXiZhangBoByBeiNianMingXiZhangBoID(string id, string sessionID)
        {
            return base.Channel.GetBeiNianMingXiZhangBoByBeiNianMingXiZhangBoID(id, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.BeiNianMingXiZhangBoData GetBeiNianMingXiZhangBoByCondition(string condition, string sessionID)
        {
            return base.Channel.GetBeiNianMingXiZhangBoByCondition(condition, sessionID);
        }
        
        public bool SaveBeiNianMingXiZhangBo(RENRILIA.Finance.Common.Data.BeiNianMingXiZhangBoData beinianmingxizhangboData, string sessionID)
        {
            return base.Channel.SaveBeiNianMingXiZhangBo(beinianmingxizhangboData, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.BeiQiFenNeiZhangBoData GetBeiQiFenNeiZhangBoByBeiQiFenNeiZhangBoID(string id, string sessionID)
        {
            return base.Channel.GetBeiQiFenNeiZhangBoByBeiQiFenNeiZhangBoID(id, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.BeiQiFenNeiZhangBoData GetBeiQiFenNeiZhangBoByCondition(string condition, string sessionID)
        {
            return base.Channel.GetBeiQiFenNeiZhangBoByCondition(condition, sessionID);
        }
        
        public bool SaveBeiQiFenNeiZhangBo(RENRILIA.Finance.Common.Data.BeiQiFenNeiZhangBoData beiqifenneizhangboData, string sessionID)
        {
            return base.Channel.SaveBeiQiFenNeiZhangBo(beiqifenneizhangboData, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.BeiQiHuiZhongZhangBoData GetBeiQiHuiZhongZhangBoByBeiQiHuiZhongZhangBoID(string id, string sessionID)
        {
            return base.Channel.GetBeiQiHuiZhongZhangBoByBeiQiHuiZhongZhangBoID(id, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.BeiQiHuiZhongZhangBoData GetBeiQiHuiZhongZhangBoByCondition(string condition, string sessionID)
        {
            return base.Channel.GetBeiQiHuiZhongZhangBoByCondition(condition, sessionID);
        }
        
        public bool SaveBeiQiHuiZhongZhangBo(RENRILIA.Finance.Common.Data.BeiQiHuiZhongZhangBoData beiqihuizhongzhangboData, string sessionID)
        {
            return base.Channel.SaveBeiQiHuiZhongZhangBo(beiqihuizhongzhangboData, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.BeiQiMingXinZhangBoData GetBeiQiMingXinZhangBoByBeiQiMingXinZhangBoID(string id, string sessionID)
        {
            return base.Channel.GetBeiQiMingXinZhangBoByBeiQiMingXinZhangBoID(id, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.BeiQiMingXinZhangBoData GetBeiQiMingXinZhangBoByCondition(string condition, string sessionID)
        {
            return base.Channel.GetBeiQiMingXinZhangBoByCondition(condition, sessionID);
        }
        
        public bool SaveBeiQiMingXinZhangBo(RENRILIA.Finance.Common.Data.BeiQiMingXinZhangBoData beiqimingxinzhangboData, string sessionID)
        {
            return base.Channel.SaveBeiQiMingXinZhangBo(beiqimingxinzhangboData, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.BuMenQingDanData GetBuMenQingDanByBuMenQingDanID(string id, string sessionID)
        {
            return base.Channel.GetBuMenQingDanByBuMenQingDanID(id, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.BuMenQingDanData GetBuMenQingDanByCondition(string condition, string sessionID)
        {
            return base.Channel.GetBuMenQingDanByCondition(condition, sessionID);
        }
        
        public bool SaveBuMenQingDan(RENRILIA.Finance.Common.Data.BuMenQingDanData bumenqingdanData, string sessionID)
        {
            return base.Channel.SaveBuMenQingDan(bumenqingdanData, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.FenNeiData GetFenNeiByFenNeiID(string id, string sessionID)
        {
            return base.Channel.GetFenNeiByFenNeiID(id, sessionID);
        }
        
        public bool DeleteFeiNeiInfo(string id, string sessionID)
        {
            return base.Channel.DeleteFeiNeiInfo(id, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.FenNeiData GetFenNeiByCondition(string condition, string sessionID)
        {
            return base.Channel.GetFenNeiByCondition(condition, sessionID);
        }
        
        public bool SaveFenNei(RENRILIA.Finance.Common.Data.FenNeiData fenneiData, string sessionID)
        {
            return base.Channel.SaveFenNei(fenneiData, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.FenNeiNiShiData GetFenNeiNiShiByFenNeiNiShiID(string id, string sessionID)
        {
            return base.Channel.GetFenNeiNiShiByFenNeiNiShiID(id, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.FenNeiNiShiData GetFenNeiNiShiByCondition(string condition, string sessionID)
        {
            return base.Channel.GetFenNeiNiShiByCondition(condition, sessionID);
        }
        
        public bool SaveFenNeiNiShi(RENRILIA.Finance.Common.Data.FenNeiNiShiData fenneinishiData, string sessionID)
        {
            return base.Channel.SaveFenNeiNiShi(fenneinishiData, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.FenNeitempData GetFenNeitempByFenNeitempID(string id, string sessionID)
        {
            return base.Channel.GetFenNeitempByFenNeitempID(id, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.FenNeitempData GetFenNeitempByCondition(string condition, string sessionID)
        {
            return base.Channel.GetFenNeitempByCondition(condition, sessionID);
        }
        
        public bool SaveFenNeitemp(RENRILIA.Finance.Common.Data.FenNeitempData fenneitempData, string sessionID)
        {
            return base.Channel.SaveFenNeitemp(fenneitempData, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.GongNengMoKuaiData GetGongNengMoKuaiByGongNengMoKuaiID(string id, string sessionID)
        {
            return base.Channel.GetGongNengMoKuaiByGongNengMoKuaiID(id, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.GongNengMoKuaiData GetGongNengMoKuaiByCondition(string condition, string sessionID)
        {
            return base.Channel.GetGongNengMoKuaiByCondition(condition, sessionID);
        }
        
        public bool SaveGongNengMoKuai(RENRILIA.Finance.Common.Data.GongNengMoKuaiData gongnengmokuaiData, string sessionID)
        {
            return base.Channel.SaveGongNengMoKuai(gongnengmokuaiData, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.KeMuData GetKeMuByKeMuID(string id, string sessionID)
        {
            return base.Channel.GetKeMuByKeMuID(id, sessionID);
        }
        
        public bool DeleteKeMuInfo(string id, string sessionID)
        {
            return base.Channel.DeleteKeMuInfo(id, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.KeMuData GetKeMuByCondition(string condition, string sessionID)
        {
            return base.Channel.GetKeMuByCondition(condition, sessionID);
        }
        
        public bool SaveKeMu(RENRILIA.Finance.Common.Data.KeMuData kemuData, string sessionID)
        {
            return base.Channel.SaveKeMu(kemuData, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.KeMuYuHeData GetKeMuYuHeByKeMuYuHeID(string id, string sessionID)
        {
            return base.Channel.GetKeMuYuHeByKeMuYuHeID(id, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.KeMuYuHeData GetKeMuYuHeByCondition(string condition, string sessionID)
        {
            return base.Channel.GetKeMuYuHeByCondition(condition, sessionID);
        }
        
        public bool SaveKeMuYuHe(RENRILIA.Finance.Common.Data.KeMuYuHeData kemuyuheData, string sessionID)
        {
            return base.Channel.SaveKeMuYuHe(kemuyuheData, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.NiShiFenNeiZhangBoData GetNiShiFenNeiZhangBoByNiShiFenNeiZhangBoID(string id, string sessionID)
        {
            return base.Channel.GetNiShiFenNeiZhangBoByNiShiFenNeiZhangBoID(id, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.NiShiFenNeiZhangBoData GetNiShiFenNeiZhangBoByCondition(string condition, string sessionID)
        {
            return base.Channel.GetNiShiFenNeiZhangBoByCondition(condition, sessionID);
        }
        
        public bool SaveNiShiFenNeiZhangBo(RENRILIA.Finance.Common.Data.NiShiFenNeiZhangBoData nishifenneizhangboData, string sessionID)
        {
            return base.Channel.SaveNiShiFenNeiZhangBo(nishifenneizhangboData, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.NiShiMingXiZhangBoData GetNiShiMingXiZhangBoByNiShiMingXiZhangBoID(string id, string sessionID)
        {
            return base.Channel.GetNiShiMingXiZhangBoByNiShiMingXiZhangBoID(id, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.NiShiMingXiZhangBoData GetNiShiMingXiZhangBoByCondition(string condition, string sessionID)
        {
            return base.Channel.GetNiShiMingXiZhangBoByCondition(condition, sessionID);
        }
        
        public bool SaveNiShiMingXiZhangBo(RENRILIA.Finance.Common.Data.NiShiMingXiZhangBoData nishimingxizhangboData, string sessionID)
        {
            return base.Channel.SaveNiShiMingXiZhangBo(nishimingxizhangboData, sessionID);
        }
        
        public string NextPingZhengID(string sessionID)
        {
            return base.Channel.NextPingZhengID(sessionID);
        }
        
        public string NewPingZhengID(string sessionID)
        {
            return base.Channel.NewPingZhengID(sessionID);
        }
        
        public bool DeletePingZhengInfo(string id, string sessionID)
        {
            return base.Channel.DeletePingZhengInfo(id, sessionID);
        }
        
        public string NextPingZhengNO(System.DateTime dtCreateDate, string sessionID)
        {
            return base.Channel.NextPingZhengNO(dtCreateDate, sessionID);
        }
        
        public string NewPingZhengNO(System.DateTime dtCreateDate, string sessionID)
        {
            return base.Channel.NewPingZhengNO(dtCreateDate, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.PingZhengData GetPingZhengByPingZhengID(string id, string sessionID)
        {
            return base.Channel.GetPingZhengByPingZhengID(id, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.PingZhengData GetPingZhengByCondition(string condition, string sessionID)
        {
            return base.Channel.GetPingZhengByCondition(condition, sessionID);
        }
        
        public bool SavePingZheng(RENRILIA.Finance.Common.Data.PingZhengData pingzhengData, string sessionID)
        {
            return base.Channel.SavePingZheng(pingzhengData, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.PingZhengNiShiData GetPingZhengNiShiByPingZhengNiShiID(string id, string sessionID)
        {
            return base.Channel.GetPingZhengNiShiByPingZhengNiShiID(id, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.PingZhengNiShiData GetPingZhengNiShiByCondition(string condition, string sessionID)
        {
            return base.Channel.GetPingZhengNiShiByCondition(condition, sessionID);
        }
        
        public bool SavePingZhengNiShi(RENRILIA.Finance.Common.Data.PingZhengNiShiData pingzhengnishiData, string sessionID)
        {
            return base.Channel.SavePingZhengNiShi(pingzhengnishiData, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.PingZhengtempData GetPingZhengtempByPingZhengtempID(string id, string sessionID)
        {
            return base.Channel.GetPingZhengtempByPingZhengtempID(id, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.PingZhengtempData GetPingZhengtempByCondition(string condition, string sessionID)
        {
            return base.Channel.GetPingZhengtempByCondition(condition, sessionID);
        }
        
        public bool SavePingZhengtemp(RENRILIA.Finance.Common.Data.PingZhengtempData pingzhengtempData, string sessionID)
        {
            return base.Channel.SavePingZhengtemp(pingzhengtempData, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.PingZhengDetailData GetPingZhengDetailByPingZhengDetailID(string id, string sessionID)
        {
            return base.Channel.GetPingZhengDetailByPingZhengDetailID(id, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.PingZhengDetailData GetPingZhengDetailByCondition(string condition, string sessionID)
        {
            return base.Channel.GetPingZhengDetailByCondition(condition, sessionID);
        }
        
        public bool SavePingZhengDetail(RENRILIA.Finance.Common.Data.PingZhengDetailData pingzhengdetailData, string sessionID)
        {
            return base.Channel.SavePingZhengDetail(pingzhengdetailData, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.QuanXianDengJiData GetQuanXianDengJiByQuanXianDengJiID(string id, string sessionID)
        {
            return base.Channel.GetQuanXianDengJiByQuanXianDengJiID(id, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.QuanXianDengJiData GetQuanXianDengJiByCondition(string condition, string sessionID)
        {
            return base.Channel.GetQuanXianDengJiByCondition(condition, sessionID);
        }
        
        public bool SaveQuanXianDengJi(RENRILIA.Finance.Common.Data.QuanXianDengJiData quanxiandengjiData, string sessionID)
        {
            return base.Channel.SaveQuanXianDengJi(quanxiandengjiData, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.ShunYiData GetShunYiByShunYiID(string id, string sessionID)
        {
            return base.Channel.GetShunYiByShunYiID(id, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.ShunYiData GetShunYiByCondition(string condition, string sessionID)
        {
            return base.Channel.GetShunYiByCondition(condition, sessionID);
        }
        
        public bool SaveShunYi(RENRILIA.Finance.Common.Data.ShunYiData shunyiData, string sessionID)
        {
            return base.Channel.SaveShunYi(shunyiData, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.XiangMuKeMuDuiZhangData GetXiangMuKeMuDuiZhangByXiangMuKeMuDuiZhangID(string id, string sessionID)
        {
            return base.Channel.GetXiangMuKeMuDuiZhangByXiangMuKeMuDuiZhangID(id, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.XiangMuKeMuDuiZhangData GetXiangMuKeMuDuiZhangByCondition(string condition, string sessionID)
        {
            return base.Channel.GetXiangMuKeMuDuiZhangByCondition(condition, sessionID);
        }
        
        public bool SaveXiangMuKeMuDuiZhang(RENRILIA.Finance.Common.Data.XiangMuKeMuDuiZhangData xiangmukemuduizhangData, string sessionID)
        {
            return base.Channel.SaveXiangMuKeMuDuiZhang(xiangmukemuduizhangData, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.XiTongChanShuData GetXiTongChanShuByXiTongChanShuID(string id, string sessionID)
        {
            return base.Channel.GetXiTongChanShuByXiTongChanShuID(id, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.XiTongChanShuData GetXiTongChanShuByCondition(string condition, string sessionID)
        {
            return base.Channel.GetXiTongChanShuByCondition(condition, sessionID);
        }
        
        public bool SaveXiTongChanShu(RENRILIA.Finance.Common.Data.XiTongChanShuData xitongchanshuData, string sessionID)
        {
            return base.Channel.SaveXiTongChanShu(xitongchanshuData, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.ZhangBoChuShiData GetZhangBoChuShiByZhangBoChuShiID(string id, string sessionID)
        {
            return base.Channel.GetZhangBoChuShiByZhangBoChuShiID(id, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.ZhangBoChuShiData GetZhangBoChuShiByCondition(string condition, string sessionID)
        {
            return base.Channel.GetZhangBoChuShiByCondition(condition, sessionID);
        }
        
        public bool SaveZhangBoChuShi(RENRILIA.Finance.Common.Data.ZhangBoChuShiData zhangbochushiData, string sessionID)
        {
            return base.Channel.SaveZhangBoChuShi(zhangbochushiData, sessionID);
        }
        
        public bool SaveZhangBoChuShiInfo(ref RENRILIA.Finance.Common.Data.ZhangBoChuShiData zhangBoChuShiData, ref RENRILIA.Finance.Common.Data.XiTongChanShuData xiTongChanShuData, string sessionID)
        {
            return base.Channel.SaveZhangBoChuShiInfo(ref zhangBoChuShiData, ref xiTongChanShuData, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.ZhiGongQingDanData GetZhiGongQingDanByZhiGongQingDanID(string id, string sessionID)
        {
            return base.Channel.GetZhiGongQingDanByZhiGongQingDanID(id, sessionID);
        }
        
        public RENRILIA.Finance.Common.Data.ZhiGongQingDanData GetZhiGongQingDanByCondition(string condition, string sessionID)
        {
            return base.Channel.GetZhiGongQingDanByCondition(condition, sessionID);
        }
    }
}
