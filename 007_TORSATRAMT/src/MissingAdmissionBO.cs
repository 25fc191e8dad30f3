using System.Data.SqlClient;
using Staffing;
using Common;
using Hr;
using CPS;
using Telestaff;
using System.Data.Sql;

namespace TORSATRA.MT
{
	/// <summary>
	/// Business-layer type; all data and behaviour come from MissingAdmissionPO.
	/// </summary>
	public class MissingAdmissionBO : MissingAdmissionPO
	{
		public MissingAdmissionBO()
		{
		}
	}

}
