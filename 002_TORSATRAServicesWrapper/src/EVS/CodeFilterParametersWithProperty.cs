/*
 * Adds a settable list of strings, Properties, to everything CodeFilterParameters carries.
 */
using System.Collections.Generic;


namespace TORSATRA.ServicesWrapper.EVS
{
    public class CodeFilterParametersWithProperty : CodeFilterParameters
    {
        public List<string> Properties { get; set; }

    }
}
