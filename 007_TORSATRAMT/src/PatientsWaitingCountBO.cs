/*
 * Declares a class with no members of its own, inheriting everything from PatientsWaitingCountPO.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT {
    public class PatientsWaitingCountBO : PatientsWaitingCountPO {
    }
}
