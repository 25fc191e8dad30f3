/*
 * Two factories for a Unicode character object: one takes a .NET char and the other an integer
 * code, and each creates a fresh instance and runs the matching initializer before returning it.
 */
namespace pelteto.kl_kernel.unicode.Create
{
	public class UC_CHARACTER
	{
		public static global::pelteto.kl_kernel.unicode.UC_CHARACTER make_from_character(System.Char a_char)
		{
			var r = new global::pelteto.kl_kernel.unicode.Impl.UC_CHARACTER();
			r.make_from_character(a_char);
			return r;
		} // make_from_character
		public static global::pelteto.kl_kernel.unicode.UC_CHARACTER make_from_code(int a_code)
		{
			var r = new global::pelteto.kl_kernel.unicode.Impl.UC_CHARACTER();
			r.make_from_code(a_code);
			return r;
		} // make_from_code
	} // UC_CHARACTER
} // NS
