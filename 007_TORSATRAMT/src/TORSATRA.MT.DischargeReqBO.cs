using System;
using System.Data.SqlClient;

namespace TORSATRA.MT
{
    // Code customization class for OBJ:TORSATRA.MT.DischargeReqBO, Assembly:TORSATRA.MT, Version:1.8.0.1
    public class DischargeReqBO : TORSATRA.MT.DischargeReqPO
    {
		/// <summary>
		/// Empty constructor; field defaults and data access come from DischargeReqPO.
		/// </summary>
		public DischargeReqBO()
		{
		}
    }
}
