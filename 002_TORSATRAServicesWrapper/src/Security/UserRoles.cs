namespace TORSATRA.ServicesWrapper.Security
{
	/// <summary>
	/// Plain mutable holder: nothing here checks that the flags agree with each other, so a user
	/// can be both guest and administrator, or have no role at all.
	/// </summary>
	public class UserRoles
	{
		/// <summary>
		/// Both identity strings stay null until assigned; callers comparing or keying on them must
		/// allow for that.
		/// </summary>
		private string _userName;
		private string _strUserId;
		/// <summary>
		/// Every role flag starts false, so a freshly built instance grants no role until a caller
		/// sets one explicitly.
		/// </summary>
		private bool _bAdministratorRole = false;
		private bool _bGuestUserRole = false;
		private bool _bNationalUserRole = false;
		private bool _bRegionalUserRole = false;
		private bool _bSiteUserRole = false;
		private bool _bSupportRole = false;
		private bool _bVisnUserRole = false;
		private bool _bEMSUserRole = false;
		private bool _bAuditLogUserRole = false;
		/// <summary>
		/// The EMS supervisor flag is independent of the EMS user flag; setting one never sets the
		/// other.
		/// </summary>
		private bool _bEMSSupervisorUserRole = false;

		/// <summary>
		/// Gets the key (user name) for this person.
		/// </summary>
		/// <value>
		/// The user name of this user
		/// </value>
		public string UserName
		{
			get { return _userName; }
			set { _userName = value; }
		}

		/// <summary>
		/// Gets the unique user ID for this user
		/// </summary>
		/// <value>
		/// The unique user ID for this user
		/// </value>
		public string UserId
		{
			get { return _strUserId; }
			set { _strUserId = value; }
		}

		/// <summary>
		/// Gets a value that will determine if you are an administrator
		/// </summary>
		/// <value>
		/// True if user is an Administrator
		/// </value>
		public bool IsAdministrator
		{
			// Setters store the value as given, with no check and no side effect, so whoever fills
			// this object decides what the user may do.
			get { return _bAdministratorRole; }
			set { _bAdministratorRole = value; }
		}

		/// <summary>
		/// Gets a value that determines if you are a EMS user
		/// </summary>
		/// <value>
		/// True if user is an EMS user
		/// </value>
		public bool IsEMSUser
		{
			get { return _bEMSUserRole; }
			set { _bEMSUserRole = value; }
		}

		/// <summary>
		/// Gets a value that will determine if you are a guest user
		/// </summary>
		/// <value>
		/// True if user is a guest user
		/// </value>
		public bool IsGuestUser
		{
			get { return _bGuestUserRole; }
			set { _bGuestUserRole = value; }
		}

		/// <summary>
		/// Gets a value that determines if you are a national user
		/// </summary>
		/// <value>
		/// True if user is a national user
		/// </value>
		public bool IsNationalUser
		{
			get { return _bNationalUserRole; }
			set { _bNationalUserRole = value; }
		}

		/// <summary>
		/// Gets a value that determines if you are a regional user
		/// </summary>
		/// <value>
		/// True if user is a regional user
		/// </value>
		public bool IsRegionalUser
		{
			get { return _bRegionalUserRole; }
			set { _bRegionalUserRole = value; }
		}

		/// <summary>
		/// Gets a value that determines if you are a site user
		/// </summary>
		/// <value>
		/// True if user is a site user
		/// </value>
		public bool IsSiteUser
		{
			get { return _bSiteUserRole; }
			set { _bSiteUserRole = value; }
		}

		/// <summary>
		/// Gets a value that determines if you are a support user
		/// </summary>
		/// <value>
		/// True if user is a support user
		/// </value>
		public bool IsSupportUser
		{
			get { return _bSupportRole; }
			set { _bSupportRole = value; }
		}

		/// <summary>
		/// Gets a value that determines if you are a visn user
		/// </summary>
		/// <value>
		/// True if user is a visn user
		/// </value>
		public bool IsVisnUser
		{
			get { return _bVisnUserRole; }
			set { _bVisnUserRole = value; }
		}

		/// <summary>
		/// Gets a value that determines if you are an Audit user
		/// </summary>
		/// <value>
		/// True if user has Audit Log permissions
		/// </value>
		public bool IsAuditLogUser
		{
			get { return _bAuditLogUserRole; }
			set { _bAuditLogUserRole = value; }
		}

		/// <summary>
		/// Gets a value that determines if you are an EMS User Supervisor
		/// </summary>
		/// <value>
		/// True if user has EMS Supervisor User Management permissions
		/// </value>
		public bool IsEMSSupervisorUser
		{
			get { return _bEMSSupervisorUserRole; }
			set { _bEMSSupervisorUserRole = value; }
		}
	}
}
