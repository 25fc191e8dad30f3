/*
 * Subclasses AbstractMTModuleManager, adding no members or behavior of its own.
 */
using ePractice.MiddleTier;
namespace TORSATRA.MT
{    
    public class ModuleManager : AbstractMTModuleManager
    {        
        /// <summary>
        /// Only calls the base constructor.
        /// </summary>
        public ModuleManager()
            : base()
        {            
        }        
    }
}
