// Stand-in for the Lagash XACML core library, context namespace (outside code): the XACML 2.0
// response context that part 002's security wrapper reads the decision from.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Lagash.Xacml.Core.Context
{
    public enum Decision
    {
        Permit,
        Deny,
        Indeterminate,
        NotApplicable
    }

    public class ResultElement
    {
        public ResultElement(Decision decision)
        {
            Decision = decision;
        }

        public Decision Decision { get; private set; }
    }

    /// <summary>The response context: one result per requested resource.</summary>
    public class ResponseElement
    {
        public ResponseElement(List<ResultElement> results)
        {
            Results = results;
        }

        public List<ResultElement> Results { get; private set; }

        /// <summary>Reads a Response element of the XACML context.</summary>
        public static ResponseElement ReadFrom(XElement response)
        {
            List<ResultElement> results = response.Elements().Where(e => e.Name.LocalName == "Result")
                .Select(r => new ResultElement((Decision)Enum.Parse(typeof(Decision), r.Elements().First(d => d.Name.LocalName == "Decision").Value.Trim())))
                .ToList();
            return new ResponseElement(results);
        }
    }
}
