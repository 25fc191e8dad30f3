/*
 * Subclasses MissingAdmissionPO, adding only an empty public parameterless constructor.
 */
using System.Data.SqlClient;
using System.Data.Sql;

namespace TORSATRA.MT
{
	public class MissingAdmissionBO : MissingAdmissionPO
	{
		public MissingAdmissionBO()
		{
		}
	}

}
