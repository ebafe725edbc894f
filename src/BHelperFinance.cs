/*
 * Declares an empty helper class with only a parameterless constructor, and an enum whose five
 * members carry explicit values 0 through 4.
 */
using System;
using RENRILIA.Finance.Common;
using RENRILIA.Finance.Base;
using System.Windows.Forms;
using System.ServiceModel; 

namespace RENRILIA.Finance.Base
{
    public class BHelperFinance     
    {

        public BHelperFinance()
        { 
        }
    }
    /// <summary>
    /// The explicit values keep each member's integer stable if the members are reordered.
    /// </summary>
    public enum WebServicesExceptionType 
    {
        WebExceptionFirstUse = 0,
        WebException = 1,
        SoapException = 2,
        Exception = 3,
        None = 4
    }
}
