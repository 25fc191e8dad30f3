using System;
using MinoTia.Security.Authorization.PolicyAdministrationPoint;
using TORSATRA.ServicesWrapper.Proxy.PDP;
using TORSATRA.Utils;

namespace TORSATRA.ServicesWrapper.Security
{
	/// <summary>
	/// Hands out the security wrapper (one per kind of client) and the PAP and PDP clients.
	/// </summary>
	public static class SecurityFactory
	{
		private static readonly Lazy<ISecurityWrapper> _instance = new Lazy<ISecurityWrapper>(() => new SecurityWrapper(false));
		private static readonly Lazy<ISecurityWrapper> _instanceWindows = new Lazy<ISecurityWrapper>(() => new SecurityWrapper(true));

		/// <summary>
		/// The wrapper that uses the default clients.
		/// </summary>
		public static ISecurityWrapper Instance
		{ get { return _instance.Value; } }

		/// <summary>
		/// The wrapper that uses the Windows-authenticated clients.
		/// </summary>
		public static ISecurityWrapper InstanceWindows
		{ get { return _instanceWindows.Value; } }

		/// <summary>
		/// PAP (policy administration point) client.
		/// </summary>
		public static AdministrativeFunctionsClient AdministrativeFunctionsClient
		{ get { return ProxyManager.GetProxy<AdministrativeFunctionsClient>("PAP.IAdministrativeFunctions"); } }
		/// <summary>
		/// Windows-authenticated PAP client, looked up under the ".Windows" endpoint name.
		/// </summary>
		public static AdministrativeFunctionsClient AdministrativeFunctionsClientWindows
		{ get { return ProxyManager.GetProxy<AdministrativeFunctionsClient>("PAP.IAdministrativeFunctions.Windows"); } }

		/// <summary>
		/// PDP (policy decision point) client.
		/// </summary>
		public static AuthorizationServiceClient AuthorizationServiceClient
		{ get { return ProxyManager.GetProxy<AuthorizationServiceClient>("PDP.AuthorizationService"); } }
		/// <summary>
		/// Windows-authenticated PDP client, looked up under the ".Windows" endpoint name.
		/// </summary>
		public static AuthorizationServiceClient AuthorizationServiceClientWindows
		{ get { return ProxyManager.GetProxy<AuthorizationServiceClient>("PDP.AuthorizationService.Windows"); } }
	}
}
