/*
 * Typed parameter object with five string properties, each a FieldDecorator<string> over the
 * inherited Fields entry of the same key, built on first get and cached.
 */
namespace TORSATRA.MT
{
    using ePractice.MiddleTier;
    
    public class ConfigurationParPO : EntityBaseParam
    {
        private IField<string> _USER_NAME;
        /// <summary>
        /// After the first read, the backing field is set and every later read returns that same
        /// wrapper.
        /// </summary>
        public IField<string> USER_NAME { get { if (_USER_NAME == null) _USER_NAME = new FieldDecorator<string>(this.Fields["USER_NAME"]); return _USER_NAME; } }
    
        private IField<string> _CONFIG_TYPE;
        public IField<string> CONFIG_TYPE { get { if (_CONFIG_TYPE == null) _CONFIG_TYPE = new FieldDecorator<string>(this.Fields["CONFIG_TYPE"]); return _CONFIG_TYPE; } }
        private IField<string> _SECTION;
        public IField<string> SECTION { get { if (_SECTION == null) _SECTION = new FieldDecorator<string>(this.Fields["SECTION"]); return _SECTION; } }

        private IField<string> _CONFIG_KEY;
        /// <summary>
        /// The literal selects the Fields entry, so it must match the key the entry is stored
        /// under.
        /// </summary>
        public IField<string> CONFIG_KEY { get { if (_CONFIG_KEY == null) _CONFIG_KEY = new FieldDecorator<string>(this.Fields["CONFIG_KEY"]); return _CONFIG_KEY; } }
        
        private IField<string> _DOMAIN_ID;
        public IField<string> DOMAIN_ID { get { if (_DOMAIN_ID == null) _DOMAIN_ID = new FieldDecorator<string>(this.Fields["DOMAIN_ID"]); return _DOMAIN_ID; } }
    }
}
