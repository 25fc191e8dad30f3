/*
 * Adds no members and exposes the inherited field accessors of HospitalLocationAppointmentPO
 * unchanged.
 */
namespace TORSATRA.MT
{
    public class HospitalLocationAppointmentBO:HospitalLocationAppointmentPO
    {
    }
}
