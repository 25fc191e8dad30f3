/*
 * Builds a table once that maps each index from 1 to 267 to a small integer, and hands it out as a
 * SPECIAL_INT32. The static method rhn does the work and keeps its outcome in shared static fields
 * of Data: a done flag, the result and any exception thrown. The instance method
 * yytranslate_template only forwards to rhn with itself as Current, so all parser instances get
 * the same cached table.
 */
namespace pelteto.common_libs.unit_parser.parser.Impl {

	using System;
	using EiffelSoftware.Runtime;
	using EiffelSoftware.Runtime.Types;
	using pelteto.base_net.kernel.dotnet;
	using pelteto.kl_parse.skeleton;
	using pelteto.@base.structures.access;
	using Data = pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER;
	using IUnitsParser = pelteto.common_libs.unit_parser.parser.UNITS_PARSER;

	public partial class UNITS_PARSER:
	  YY_PARSER_SKELETON,
	  global::pelteto.common_libs.unit_parser.parser.UNITS_SCANNER,
	  global::pelteto.common_libs.unit_parser.database.SHARED_UNIT_DATABASE,
	  global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS,
	  global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS,
	  global::pelteto.common_libs.unit_parser.parser.UNITS_PARSER
	{

	/// <summary>
	/// Returns the cached table, building it on the first call. Later calls return the stored
	/// result, or rethrow the exception stored by a failed first build. Current supplies the parser
	/// whose yyfixed_array makes the final array, and the context for the array's runtime type.
	/// </summary>
	[System.CLSCompliantAttribute(false)]
 public static SPECIAL_INT32 rhn ([System.Runtime.InteropServices.InAttribute] IUnitsParser Current)
 {
 if (!Data.yytranslate_template_done) {
   // The flag is set before the build, so the body runs at most once even when it throws. A
   // failure is then reported through the stored exception instead of being retried.
   Data.yytranslate_template_done = true;
   try {
    {
		IUnitsParser parser = Current;
		// The array's runtime generic type, an array of int, is described by hand in the next
		// lines. GENERIC_CONFORMANCE.compute_type then binds it to new_array, with Current as the
		// context.
		global::pelteto.@base.kernel.Impl.ARRAY_INT32 new_array = new global::pelteto.@base.kernel.Impl.ARRAY_INT32();
		RT_GENERIC_TYPE array_type = new RT_GENERIC_TYPE();
		RT_TYPE[] generics = new RT_TYPE[1];
		RT_BASIC_TYPE int_type = new RT_BASIC_TYPE();
		((RT_CLASS_TYPE)int_type).type = typeof(int).TypeHandle;
		generics[0] = int_type;
		array_type.generics = generics;
		array_type.type = typeof(global::pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle;
		GENERIC_CONFORMANCE.compute_type(new_array, array_type, (EIFFEL_TYPE_INFO)Current);
		global::pelteto.@base.kernel.ARRAY_INT32 translate = new_array;
		// Valid indices run from 1 to 267 inclusive, and each one is set by one put below.
		translate.make(1,267);
		// put takes the value first and the index second, so put(0,1) stores 0 at index 1.
		TABLE_INT32_INT32 table = (TABLE_INT32_INT32)translate;
		table.put(0,1);
		// Indices 2 to 256 all hold 2, except five that get other values: 43 to 14, 44 to 11, 46
		// to 12, 48 to 13 and 95 to 15.
		table.put(2,2);
		table.put(2,3);
		table.put(2,4);
		table.put(2,5);
		table.put(2,6);
		table.put(2,7);
		table.put(2,8);
		table.put(2,9);
		table.put(2,10);
		table.put(2,11);
		table.put(2,12);
		table.put(2,13);
		table.put(2,14);
		table.put(2,15);
		table.put(2,16);
		table.put(2,17);
		table.put(2,18);
		table.put(2,19);
		table.put(2,20);
		table.put(2,21);
		table.put(2,22);
		table.put(2,23);
		table.put(2,24);
		table.put(2,25);
		table.put(2,26);
		table.put(2,27);
		table.put(2,28);
		table.put(2,29);
		table.put(2,30);
		table.put(2,31);
		table.put(2,32);
		table.put(2,33);
		table.put(2,34);
		table.put(2,35);
		table.put(2,36);
		table.put(2,37);
		table.put(2,38);
		table.put(2,39);
		table.put(2,40);
		table.put(2,41);
		table.put(2,42);
		table.put(14,43);
		table.put(11,44);
		table.put(2,45);
		table.put(12,46);
		table.put(2,47);
		table.put(13,48);
		table.put(2,49);
		table.put(2,50);
		table.put(2,51);
		table.put(2,52);
		table.put(2,53);
		table.put(2,54);
		table.put(2,55);
		table.put(2,56);
		table.put(2,57);
		table.put(2,58);
		table.put(2,59);
		table.put(2,60);
		table.put(2,61);
		table.put(2,62);
		table.put(2,63);
		table.put(2,64);
		table.put(2,65);
		table.put(2,66);
		table.put(2,67);
		table.put(2,68);
		table.put(2,69);
		table.put(2,70);
		table.put(2,71);
		table.put(2,72);
		table.put(2,73);
		table.put(2,74);
		table.put(2,75);
		table.put(2,76);
		table.put(2,77);
		table.put(2,78);
		table.put(2,79);
		table.put(2,80);
		table.put(2,81);
		table.put(2,82);
		table.put(2,83);
		table.put(2,84);
		table.put(2,85);
		table.put(2,86);
		table.put(2,87);
		table.put(2,88);
		table.put(2,89);
		table.put(2,90);
		table.put(2,91);
		table.put(2,92);
		table.put(2,93);
		table.put(2,94);
		table.put(15,95);
		table.put(2,96);
		table.put(2,97);
		table.put(2,98);
		table.put(2,99);
		table.put(2,100);
		table.put(2,101);
		table.put(2,102);
		table.put(2,103);
		table.put(2,104);
		table.put(2,105);
		table.put(2,106);
		table.put(2,107);
		table.put(2,108);
		table.put(2,109);
		table.put(2,110);
		table.put(2,111);
		table.put(2,112);
		table.put(2,113);
		table.put(2,114);
		table.put(2,115);
		table.put(2,116);
		table.put(2,117);
		table.put(2,118);
		table.put(2,119);
		table.put(2,120);
		table.put(2,121);
		table.put(2,122);
		table.put(2,123);
		table.put(2,124);
		table.put(2,125);
		table.put(2,126);
		table.put(2,127);
		table.put(2,128);
		table.put(2,129);
		table.put(2,130);
		table.put(2,131);
		table.put(2,132);
		table.put(2,133);
		table.put(2,134);
		table.put(2,135);
		table.put(2,136);
		table.put(2,137);
		table.put(2,138);
		table.put(2,139);
		table.put(2,140);
		table.put(2,141);
		table.put(2,142);
		table.put(2,143);
		table.put(2,144);
		table.put(2,145);
		table.put(2,146);
		table.put(2,147);
		table.put(2,148);
		table.put(2,149);
		table.put(2,150);
		table.put(2,151);
		table.put(2,152);
		table.put(2,153);
		table.put(2,154);
		table.put(2,155);
		table.put(2,156);
		table.put(2,157);
		table.put(2,158);
		table.put(2,159);
		table.put(2,160);
		table.put(2,161);
		table.put(2,162);
		table.put(2,163);
		table.put(2,164);
		table.put(2,165);
		table.put(2,166);
		table.put(2,167);
		table.put(2,168);
		table.put(2,169);
		table.put(2,170);
		table.put(2,171);
		table.put(2,172);
		table.put(2,173);
		table.put(2,174);
		table.put(2,175);
		table.put(2,176);
		table.put(2,177);
		table.put(2,178);
		table.put(2,179);
		table.put(2,180);
		table.put(2,181);
		table.put(2,182);
		table.put(2,183);
		table.put(2,184);
		table.put(2,185);
		table.put(2,186);
		table.put(2,187);
		table.put(2,188);
		table.put(2,189);
		table.put(2,190);
		table.put(2,191);
		table.put(2,192);
		table.put(2,193);
		table.put(2,194);
		table.put(2,195);
		table.put(2,196);
		table.put(2,197);
		table.put(2,198);
		table.put(2,199);
		table.put(2,200);
		table.put(2,201);
		table.put(2,202);
		table.put(2,203);
		table.put(2,204);
		table.put(2,205);
		table.put(2,206);
		table.put(2,207);
		table.put(2,208);
		table.put(2,209);
		table.put(2,210);
		table.put(2,211);
		table.put(2,212);
		table.put(2,213);
		table.put(2,214);
		table.put(2,215);
		table.put(2,216);
		table.put(2,217);
		table.put(2,218);
		table.put(2,219);
		table.put(2,220);
		table.put(2,221);
		table.put(2,222);
		table.put(2,223);
		table.put(2,224);
		table.put(2,225);
		table.put(2,226);
		table.put(2,227);
		table.put(2,228);
		table.put(2,229);
		table.put(2,230);
		table.put(2,231);
		table.put(2,232);
		table.put(2,233);
		table.put(2,234);
		table.put(2,235);
		table.put(2,236);
		table.put(2,237);
		table.put(2,238);
		table.put(2,239);
		table.put(2,240);
		table.put(2,241);
		table.put(2,242);
		table.put(2,243);
		table.put(2,244);
		table.put(2,245);
		table.put(2,246);
		table.put(2,247);
		table.put(2,248);
		table.put(2,249);
		table.put(2,250);
		table.put(2,251);
		table.put(2,252);
		table.put(2,253);
		table.put(2,254);
		table.put(2,255);
		table.put(2,256);
		// Index 257 gets 1 and 258 gets 2. From 259 to 266, each index maps to itself minus 256,
		// so 263 maps to 7 and 266 maps to 10.
		table.put(1,257);
		table.put(2,258);
		table.put(3,259);
		table.put(4,260);
		table.put(5,261);
		table.put(6,262);
		table.put(7,263);
		table.put(8,264);
		table.put(9,265);
		table.put(10,266);
		// The last index, 267, holds int.MaxValue rather than a small value.
		table.put(int.MaxValue,267);
		// yyfixed_array turns the filled array into the SPECIAL_INT32 that is cached here and
		// returned on every later call.
		Data.yytranslate_template_result = (SPECIAL_INT32)(object)((YY_PARSER_SKELETON)parser).yyfixed_array(translate);
		}
   }
   catch (Exception exc) {
     object exc2 = exc;
     // A thrown value that is not an Exception arrives wrapped in RuntimeWrappedException. The
     // inner object is stored so that later calls see the value that was originally thrown.
     if (exc is System.Runtime.CompilerServices.RuntimeWrappedException) {
       exc2 = ((System.Runtime.CompilerServices.RuntimeWrappedException)exc).WrappedException;
     }
     Data.yytranslate_template_exception = exc2;
     // On this first call, throw; rethrows the caught exception with its original stack trace.
     throw;
   }
 }
 // Reached on every call. After a failed first build, this rethrows the stored exception each time
 // instead of returning the unset result.
 if (Data.yytranslate_template_exception != null) {
   throw (Exception)Data.yytranslate_template_exception;
 }
 return Data.yytranslate_template_result;
 }

	/// <summary>
	/// Instance entry point that passes this to rhn, so the build and its cache are shared by all
	/// instances.
	/// </summary>
	public virtual SPECIAL_INT32 yytranslate_template () {
		return rhn(this);
	}

	}
}
