/*
 * Gives the rest of the program one static access point per service interface, each backed by a
 * single concrete implementation object. The static constructor builds all twelve implementations
 * once, before any member of the class is first used, and stores them in readonly fields that the
 * properties simply return. Every caller in the process therefore shares the same instance for a
 * given interface, so any state an implementation keeps is shared as well.
 */
using TORSATRA.Facade.Service;
using TORSATRA.Facade.Implementation;

namespace TORSATRA.Facade
{
    public static class FacadeManager
    {
		/// <summary>
		/// Wire to service interfaces to implementation
		/// </summary>
		#region "WIRE FUNCTIONAL INTERFACE IMPLEMENTATION"

		#region "DECLARATIONS"
		static readonly IEntityOperations _entityInterface = null;
		/// <summary>
		/// The null initializers run before the static constructor body, which overwrites every one
		/// of them, so callers never see these nulls unless that constructor fails.
		/// </summary>
		static readonly IVocabularyOperations _vocabularyInterface = null;
		static readonly INewEventOperations _newEventInterface = null;
		static readonly IADTOperations _adtInterface = null;
		static readonly IUserOperations _userInterface = null;
		static readonly IBedOperations _bedInterface = null;
		static readonly IReportsOperations _reportsInterface = null;
		static readonly IDiversionOperations _diversionInterface = null;
		static readonly IConfigurationOperations _configurationInterface = null;
		static readonly IWorkflowOperations _workflowInterface = null;
		static readonly IVistAIntegrationOperations _vistAIntegrationOperations = null;
		static readonly IIconOperations _iconInterface = null;
		#endregion

		#region "PROPERTIES"
		/// <summary>
		/// the User Interface operations
		/// </summary>
		public static IUserOperations UserInterface
		{
			// No lazy creation happens here; each call returns the one object built in the static
			// constructor.
			get { return _userInterface; }
		}

		public static IEntityOperations EntityInterface
		{
			get { return _entityInterface; }
		}

		public static IVocabularyOperations VocabularyInterface
		{
			get { return _vocabularyInterface;}
		}
		public static IADTOperations ADTInterface
		{
			get { return _adtInterface;}
		}
		public static INewEventOperations NewEventInterface
		{
            get { return _newEventInterface; }

		}
		public static IBedOperations BedInterface
		{
			get { return _bedInterface;}
		}
		public static IReportsOperations ReportsInterface
		{
			get { return _reportsInterface ;}
		}
        public static IDiversionOperations DiversionInterface
		{
			get { return _diversionInterface ;}
		}
		public static IConfigurationOperations ConfigurationInterface
		{
			get { return _configurationInterface ;}
		}
		public static IWorkflowOperations WorkflowInterface
		{
			get { return _workflowInterface ;}
		}
		public static IVistAIntegrationOperations VistAIntegrationInterface
		{
			get { return _vistAIntegrationOperations; }
		}
		public static IIconOperations IconInterface
		{
			get { return _iconInterface; }
		}
		#endregion


		/// <summary>
		/// Wire operations for each interface to the implementation
		/// </summary>
		static FacadeManager()
		{
			// Readonly fields can be assigned only here or in their initializers, so swapping an
			// implementation means editing this list. If any of these constructors throws, the
			// runtime raises TypeInitializationException and every later use of FacadeManager
			// fails the same way.
			_entityInterface = new EntityOperationsImplementation();
			_vocabularyInterface = new VocabularyOperationsImplementation();
			_adtInterface = new ADTOperationsImplementation();
			_newEventInterface = new NewEventOperationsImplementation();
			_userInterface = new UserOperationsImplementation();
			_bedInterface = new BedOperationsImplementation();
			_reportsInterface = new ReportsOperationsImplementation();
            _diversionInterface = new DiversionOperationsImplementation();
            _configurationInterface = new ConfigurationImplementation();
			_workflowInterface = new WorkflowOperationsImplementation();
			_vistAIntegrationOperations = new VistAIntegrationOperationsImplementation();
			_iconInterface = new IconOperationsImplementation();
		}
		#endregion
	}
}
