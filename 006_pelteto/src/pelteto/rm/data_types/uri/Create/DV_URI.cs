namespace pelteto.pelteto.rm.data_types.uri.Create {
	using pelteto.pelteto.rm.data_types.uri.Impl;
	using pelteto.pelteto.rm.data_types.uri;
	using pelteto.@base.kernel;

	using EiffelSoftware.Runtime;
	using pelteto.common_libs.utility;
	using pelteto.@base.support;
	using pelteto.pelteto.rm.data_types.basic;
	using pelteto.@base.structures.table;
	using pelteto.@base.structures.list;
	using pelteto.@base.kernel.iteration;
	using pelteto.pelteto.rm.support.identification;
	using pelteto.pelteto.rm.support.terminology;
	using pelteto.kl_kernel.misc;
	using pelteto.base_net.kernel.dotnet;
	
	/// <summary>
	/// URI data value.
	/// The URI itself may contain the following characters:
	/// <pre>
	/// URI          = scheme ":" hier-part ["#" fragment]
	/// scheme       = ALPHA *( ALPHA / DIGIT / "+" / "-" / "." )
	/// hier-part    = "//" authority path-abempty
	///				 / path-absolute
	///				 / path-rootless
	///				 / path-empty
	/// authority    = [ userinfo "@" ] host [ ":" port ]
	/// userinfo     = *( unreserved / pct-encoded / sub-delims / ":" )
	/// host         = IP-literal / IPv4address / reg-name
	/// IP-literal   = "[" ( IPv6address / IPvFuture ) "]"
	/// IPvFuture    = "v" 1*HEXDIG "." 1*( unreserved / sub-delims / ":" )
	/// IPv6address  =                            6( h16 ":" ) ls32
	///				 /                       "::" 5( h16 ":" ) ls32
	///				 / [               h16 ] "::" 4( h16 ":" ) ls32
	///				 / [ *1( h16 ":" ) h16 ] "::" 3( h16 ":" ) ls32
	///				 / [ *2( h16 ":" ) h16 ] "::" 2( h16 ":" ) ls32
	///				 / [ *3( h16 ":" ) h16 ] "::"    h16 ":"   ls32
	///				 / [ *4( h16 ":" ) h16 ] "::"              ls32
	///				 / [ *5( h16 ":" ) h16 ] "::"              h16
	///				 / [ *6( h16 ":" ) h16 ] "::"
	///	
	/// h16          = 1*4HEXDIG
	/// ls32         = ( h16 ":" h16 ) / IPv4address
	/// IPv4address  = dec-octet "." dec-octet "." dec-octet "." dec-octet
	/// dec-octet    = DIGIT                 ; 0-9
	/// 			 / %x31-39 DIGIT         ; 10-99
	///				 / "1" 2DIGIT            ; 100-199
	///				 / "2" %x30-34 DIGIT     ; 200-249
	///				 / "25" %x30-35          ; 250-255
	/// reg-name     = *( unreserved / pct-encoded / sub-delims )
	/// port         = *DIGIT
	/// path-abempty = *( "/" segment )
	/// path-absolute= "/" [ segment-nz *( "/" segment ) ]
	/// path-rootless= segment-nz *( "/" segment )
	/// path-empty   = 0<pchar>
	/// segment      = *pchar
	/// segment-nz   = 1*pchar
	/// pchar        = unreserved / pct-encoded / sub-delims / ":" / "@"
	/// unreserved   = ALPHA / DIGIT / "-" / "." / "_" / "~"
	/// pct-encoded  = "%" HEXDIG HEXDIG
	/// sub-delims   = "!" / "$" / "&" / "'" / "(" / ")"
	///				 / "*" / "+" / "," / ";" / "="
	///	
	/// fragment     = *( pchar / "/" / "?" )
	/// </pre>
	/// </summary>
	public class DV_URI
		 {

/// <summary>Create from string given in canonical form. 
/// raises parsing error if input string is not in canonical form<p>
/// </p></summary>
	public static global::pelteto.pelteto.rm.data_types.uri.DV_URI make_from_canonical_string(STRING a_st) {
		// DV_URI is not generic, so there is no anchor type to set; the object is built and the
		// creation routine is run directly.
		Impl.DV_URI l_curr = new Impl.DV_URI( );
		// Raises a parsing error when the string is not in canonical form, so the caller never
		// receives an uninitialised instance.
		l_curr.make_from_canonical_string(a_st);

		return l_curr;
	}

/// <summary>Create from a string representation<p>
/// </p></summary>
	public static global::pelteto.pelteto.rm.data_types.uri.DV_URI make_from_string(STRING a_string) {
		Impl.DV_URI l_curr = new Impl.DV_URI( );
		// Unlike the canonical form, this accepts the general string representation; the two
		// routines are not interchangeable for the same input.
		l_curr.make_from_string(a_string);

		return l_curr;
	}

/// <summary>Make a DV_URI instance using URI string value<p>
/// </p></summary>
	/// <param name="a_value">URI value </param>
	public static global::pelteto.pelteto.rm.data_types.uri.DV_URI make(STRING a_value) {
		Impl.DV_URI l_curr = new Impl.DV_URI( );
		// Stores the given value as the URI; whether it is checked against the grammar above is
		// decided by the creation routine, not here.
		l_curr.make(a_value);

		return l_curr;
	}

		}
}
