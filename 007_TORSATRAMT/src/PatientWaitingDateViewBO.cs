using ePractice.Common;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
	/// <summary>
	/// Business object over PatientWaitingDateViewPO; it adds no members of its own, so all field
	/// access comes from the base.
	/// </summary>
	public class PatientWaitingDateViewBO : PatientWaitingDateViewPO
	{
		/// <summary>
		/// To create a default blank record
		/// </summary>
		public PatientWaitingDateViewBO()
		{
		}
	}
}
