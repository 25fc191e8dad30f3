/*
 * Subclass of MovementReqPO that adds no fields or behavior.
 */
namespace TORSATRA.MT
{
	public class MovementReqBO : MovementReqPO
	{
		public MovementReqBO() 
		{
		}
    }
}
