using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    /// <summary>
    /// Persistent object for a set of configuration settings: the settings (CONFIG rows) that
    /// match the ConfigurationParPO it is read with, reachable as ConfigList. Saving it stores the
    /// added, changed and removed settings; deleting it deletes them all.
    /// </summary>
    [EntityName("MasterConfig")]
    [MainDataTable("MASTER_CONFIG")]
    [COClass(typeof(MasterConfigBO))]
    [Parameters(typeof(ConfigurationParPO))]
    public class MasterConfigPO : EntityBase
    {
        /// <summary>
        /// Built lazily by the getter below and kept for the object's lifetime.
        /// </summary>
        private EntityCollectionDecorator<ConfigBO> _ConfigList;
        ///<summary>
        /// A collection of related ConfigBO objects.
        ///</summary>
        public IEntityCollection<ConfigBO> ConfigList
        {
            get
            {
                if (_ConfigList == null)
                {
                    IEntityCollection e = Relations["FK_MASTER_CONFIG_CONFIG"].Entities;
                    _ConfigList = new EntityCollectionDecorator<ConfigBO>(e);
                }
                return _ConfigList;
            }
        }
    }
}
