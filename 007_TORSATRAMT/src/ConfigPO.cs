using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    /// <summary>
    /// Persistent object for one configuration setting: a key and its value in a section of a
    /// user profile or of an application configuration of a domain. Each property wraps the base
    /// Fields entry of the same name, created lazily and cached.
    /// </summary>
    [EntityName("Config")]
    [MainDataTable("CONFIG")]
    [COClass(typeof(ConfigBO))]
    [Parameters(typeof(ConfigurationParPO))]
    public class ConfigPO : EntityBase
    {
        private IField<string> _USER_NAME;
        public IField<string> USER_NAME { get { if (_USER_NAME == null) _USER_NAME = new FieldDecorator<string>(this.Fields["USER_NAME"]); return _USER_NAME; } }

        private IField<string> _CONFIG_TYPE;
        public IField<string> CONFIG_TYPE { get { if (_CONFIG_TYPE == null) _CONFIG_TYPE = new FieldDecorator<string>(this.Fields["CONFIG_TYPE"]); return _CONFIG_TYPE; } }

        private IField<string> _DOMAIN_ID;
        public IField<string> DOMAIN_ID { get { if (_DOMAIN_ID == null) _DOMAIN_ID = new FieldDecorator<string>(this.Fields["DOMAIN_ID"]); return _DOMAIN_ID; } }

        private IField<string> _SECTION;
        public IField<string> SECTION { get { if (_SECTION == null) _SECTION = new FieldDecorator<string>(this.Fields["SECTION"]); return _SECTION; } }

        private IField<string> _CONFIG_KEY;
        public IField<string> CONFIG_KEY { get { if (_CONFIG_KEY == null) _CONFIG_KEY = new FieldDecorator<string>(this.Fields["CONFIG_KEY"]); return _CONFIG_KEY; } }

        private IField<string> _CONFIG_VALUE;
        public IField<string> CONFIG_VALUE { get { if (_CONFIG_VALUE == null) _CONFIG_VALUE = new FieldDecorator<string>(this.Fields["CONFIG_VALUE"]); return _CONFIG_VALUE; } }
    }
}
