/*
 * Adds no members of its own, so it exposes VistaPatientIenPO's lazily created ID, VISTA_CODE and
 * PATIENT_IEN fields unchanged.
 */
namespace TORSATRA.MT
{
	public class VistaPatientIenBO : VistaPatientIenPO
	{

	}
}
