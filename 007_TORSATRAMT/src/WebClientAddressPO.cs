/*
 * Exposes the entity's "URL" entry from Fields as a typed string field, wrapped on first access.
 */
namespace TORSATRA.MT
{
    public class WebClientAddressPO : ePractice.MiddleTier.EntityBase
    {
        private ePractice.MiddleTier.IField<string> _URL = null;
        public ePractice.MiddleTier.IField<string> URL
        { 
            get
            {
                // Built once and cached, so later reads return the same decorator.
                if (_URL == null)
                    _URL = new ePractice.MiddleTier.FieldDecorator<string>(
                        Fields["URL"]);
                return _URL;
            }
        }
    }
}
