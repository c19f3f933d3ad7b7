using System.Collections.Generic;

namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    /// <summary>
    /// 入参
    /// </summary>
    public class QueryPayTJArgs
    {
        /// <summary>
        /// OUTPATIENT_NO
        /// </summary>
        public string OutPatient_No { get; set; }
        /// <summary>
        /// TJ_NO
        /// </summary>
        public string TJ_NO { get; set; }
        /// <summary>
        /// ORG_CODE
        /// </summary>
        public string ORG_CODE { get; set; }
        /// <summary>
        /// HOSP_CODE
        /// </summary>
        public string HOSP_CODE { get; set; }
        /// <summary>
        /// hiscfid_list
        /// </summary>
        public List<string> hiscfidList { get; set; }
    }

    /// <summary>
    /// 返回值
    /// </summary>
    public class QueryPayTJReturnArgs
    {
        /// <summary>
        /// code
        /// </summary>
        public int code { get; set; }
        /// <summary>
        /// msg
        /// </summary>
        public string msg { get; set; }
        /// <summary>
        /// data
        /// </summary>
        public Data data { get; set; }
    }

    /// <summary>
    /// data
    /// </summary>
    public class Data
    {
        /// <summary>
        /// tjh
        /// </summary>
        public string tjh { get; set; }
        /// <summary>
        /// mzh
        /// </summary>
        public string mzh { get; set; }
        /// <summary>
        /// zje
        /// </summary>
        public decimal zje { get; set; }
        /// <summary>
        /// mxjeList
        /// </summary>
        public List<MxjeListItem> mxjeList { get; set; }
        /// <summary>
        /// xm
        /// </summary>
        public string xm { get; set; }
        /// <summary>
        /// sjje
        /// </summary>
        public decimal sjje { get; set; }
        /// <summary>
        /// xb
        /// </summary>
        public string xb { get; set; }
        /// <summary>
        /// xfjlIdList
        /// </summary>
        public List<string> xfjlIdList { get; set; }
        /// <summary>
        /// nl
        /// </summary>
        public string nl { get; set; }
    }

    /// <summary>
    /// mxjeListItem
    /// </summary>
    public class MxjeListItem
    {
        /// <summary>
        /// zflx
        /// </summary>
        public string zflx { get; set; }
        /// <summary>
        /// zflxmc
        /// </summary>
        public string zflxmc { get; set; }
        /// <summary>
        /// je
        /// </summary>
        public decimal je { get; set; }
    }
}
