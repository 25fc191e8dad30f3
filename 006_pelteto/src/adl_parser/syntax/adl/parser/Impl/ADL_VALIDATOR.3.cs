/*
 * Four integer tables named yyr1, yytypes1, yytypes2 and yydefact are built here for the parser.
 * For each table, a static routine fills an ARRAY_INT32 from literals, passes it through
 * yyfixed_array inherited from YY_PARSER_SKELETON, and stores the SPECIAL_INT32 result in a static
 * field of the Data.ADL_VALIDATOR class. Each routine guards its work with a matching done flag
 * and exception slot in that class, so only the first call builds the table and every later call
 * returns the stored object. Because those fields are static, all ADL_VALIDATOR instances share
 * one copy of each table. Each virtual instance method passes this to its static routine.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using pelteto.@base.kernel.Impl;
using pelteto.base_net.kernel.dotnet;
using pelteto.kl_parse.skeleton;
using pelteto.kl_kernel.misc;
using pelteto.adl_parser.syntax.adl.parser;

namespace pelteto.adl_parser.syntax.adl.parser.Impl
{
[Serializable]
[EIFFEL_NAME_ATTRIBUTE("ADL_VALIDATOR")]
[INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR))]
public partial class ADL_VALIDATOR:
	YY_PARSER_SKELETON,
	ADL_SCANNER,
	KL_SHARED_EXCEPTIONS,
	KL_SHARED_ARGUMENTS,
	pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR
{


#region Routines

#region Access routines

/// <summary>
/// Returns the yyr1 table, building it on the first call. The Current argument is only handed to
/// GENERIC_CONFORMANCE.compute_type and used to reach yyfixed_array. The table contents do not
/// depend on it, so whichever instance calls first fixes the shared result.
/// </summary>
[CLSCompliant(false)]
public static SPECIAL_INT32 sap([In] pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR Current)
{

	// A false flag means no call has started the build yet. Once the flag is true this block is
	// skipped for good, whether the earlier build succeeded or threw.
	if (!pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yyr1_template_done)
	{
		// The flag is set before building, not after, so a failed build is not retried; later
		// calls fall through to the stored-exception check below instead.
		pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yyr1_template_done = true;
		try
		{
			pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR Current_ = Current;
			// The array is created empty here and is only sized by make further down, after its
			// generic type descriptor has been passed to compute_type.
			ARRAY_INT32 result_ = (ARRAY_INT32)(new ARRAY_INT32());

			ARRAY_INT32 expanded_variable_ = result_;
			RT_GENERIC_TYPE generic_type_obj_ = (RT_GENERIC_TYPE)(new RT_GENERIC_TYPE());

			// generic_type_obj1_ and generic_type_obj_ refer to the same descriptor, as do the two
			// parameter-array variables. So the generics set through one name and the type set
			// through the other end up on a single object.
			RT_GENERIC_TYPE generic_type_obj1_ = generic_type_obj_;
			RT_TYPE[] generic_type_params_array1_ = new RT_TYPE[1];

			RT_TYPE[] generic_type_params_array_ = generic_type_params_array1_;
			int generic_type_index_ = 0;
			RT_BASIC_TYPE generic_type_params_item_ = (RT_BASIC_TYPE)(new RT_BASIC_TYPE());
			// The single generic parameter is Int32, matching the element type of ARRAY_INT32.
			generic_type_params_item_.type = typeof(System.Int32).TypeHandle;
			generic_type_params_array_[generic_type_index_] = generic_type_params_item_;

			generic_type_obj1_.generics = generic_type_params_array1_;
			generic_type_obj_.type = typeof(ARRAY_INT32).TypeHandle;
			// The descriptor (ARRAY_INT32 with one Int32 parameter) and the array itself go to
			// compute_type together with Current, before any element is stored.
			GENERIC_CONFORMANCE.compute_type(expanded_variable_, generic_type_obj_, Current);

			ARRAY_INT32 array_obj1_ = result_;
			// make(1, 29) gives indices 1 through 29. Each put below takes the value first and the
			// index second, so put(0, 1) stores 0 at index 1 and put(23, 2) stores 23 at index 2.
			// Index 29, the last, holds Int32.MaxValue.
			array_obj1_.make(1, 29);
			((ARRAY_INT32)array_obj1_).put(0, 1);
			((ARRAY_INT32)array_obj1_).put(23, 2);
			((ARRAY_INT32)array_obj1_).put(23, 3);
			((ARRAY_INT32)array_obj1_).put(24, 4);
			((ARRAY_INT32)array_obj1_).put(25, 5);
			((ARRAY_INT32)array_obj1_).put(25, 6);
			((ARRAY_INT32)array_obj1_).put(32, 7);
			((ARRAY_INT32)array_obj1_).put(32, 8);
			((ARRAY_INT32)array_obj1_).put(33, 9);
			((ARRAY_INT32)array_obj1_).put(34, 10);
			((ARRAY_INT32)array_obj1_).put(34, 11);
			((ARRAY_INT32)array_obj1_).put(35, 12);
			((ARRAY_INT32)array_obj1_).put(35, 13);
			((ARRAY_INT32)array_obj1_).put(26, 14);
			((ARRAY_INT32)array_obj1_).put(26, 15);
			((ARRAY_INT32)array_obj1_).put(26, 16);
			((ARRAY_INT32)array_obj1_).put(27, 17);
			((ARRAY_INT32)array_obj1_).put(27, 18);
			((ARRAY_INT32)array_obj1_).put(28, 19);
			((ARRAY_INT32)array_obj1_).put(28, 20);
			((ARRAY_INT32)array_obj1_).put(28, 21);
			((ARRAY_INT32)array_obj1_).put(29, 22);
			((ARRAY_INT32)array_obj1_).put(29, 23);
			((ARRAY_INT32)array_obj1_).put(30, 24);
			((ARRAY_INT32)array_obj1_).put(30, 25);
			((ARRAY_INT32)array_obj1_).put(30, 26);
			((ARRAY_INT32)array_obj1_).put(31, 27);
			((ARRAY_INT32)array_obj1_).put(31, 28);
			((ARRAY_INT32)array_obj1_).put(System.Int32.MaxValue, 29);
			// The filled array goes through yyfixed_array and is cast to SPECIAL_INT32. That cast
			// result is what the static field keeps and what every caller receives.
			pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yyr1_template_result = (SPECIAL_INT32)((pelteto.kl_parse.skeleton.YY_PARSER_SKELETON)Current_).yyfixed_array(array_obj1_);
		}
		catch(System.Exception e)
		{
			object obj_ = e;
			// Thrown objects that are not Exceptions reach a catch(Exception) wrapped in
			// RuntimeWrappedException. The wrapped object is unwrapped so the stored value is the
			// thrown object itself.
			if (e is RuntimeWrappedException)
				obj_ = ((RuntimeWrappedException)e).WrappedException;
			// Storing the failure lets later calls report it without repeating the build, since
			// the done flag is already true.
			pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yyr1_template_exception = obj_;
			// The first caller gets the original exception rethrown with its stack intact. Later
			// callers get the stored object thrown again at the check below.
			throw;
		}
	}
	// A non-null exception slot means the one and only build failed, so that failure is raised
	// instead of returning a result.
	if (pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yyr1_template_exception != null)
		throw (System.Exception)pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yyr1_template_exception;
	// On success this is the object stored by the first call; repeated calls return the same
	// reference rather than a fresh copy.
	return pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yyr1_template_result;
}

/// <summary>
/// Instance entry point for yyr1. As a virtual method it can be overridden, while sap itself stays
/// a static routine that needs the instance passed in.
/// </summary>
public virtual SPECIAL_INT32 yyr1_template()
{
	return sap(this);
}

/// <summary>
/// Builds and caches the yytypes1 table with the same flag, exception and result pattern as sap,
/// using the yytypes1 fields of Data.ADL_VALIDATOR.
/// </summary>
[CLSCompliant(false)]
public static SPECIAL_INT32 saq([In] pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR Current)
{

	// As in sap, the yytypes1 flag is set before the build starts, so a thrown exception is
	// recorded once and rethrown on every later call without a rebuild.
	if (!pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytypes1_template_done)
	{
		pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytypes1_template_done = true;
		try
		{
			pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR Current_ = Current;
			ARRAY_INT32 result_ = (ARRAY_INT32)(new ARRAY_INT32());

			ARRAY_INT32 expanded_variable_ = result_;
			RT_GENERIC_TYPE generic_type_obj_ = (RT_GENERIC_TYPE)(new RT_GENERIC_TYPE());

			RT_GENERIC_TYPE generic_type_obj1_ = generic_type_obj_;
			RT_TYPE[] generic_type_params_array1_ = new RT_TYPE[1];

			RT_TYPE[] generic_type_params_array_ = generic_type_params_array1_;
			int generic_type_index_ = 0;
			RT_BASIC_TYPE generic_type_params_item_ = (RT_BASIC_TYPE)(new RT_BASIC_TYPE());
			generic_type_params_item_.type = typeof(System.Int32).TypeHandle;
			generic_type_params_array_[generic_type_index_] = generic_type_params_item_;

			generic_type_obj1_.generics = generic_type_params_array1_;
			generic_type_obj_.type = typeof(ARRAY_INT32).TypeHandle;
			GENERIC_CONFORMANCE.compute_type(expanded_variable_, generic_type_obj_, Current);

			ARRAY_INT32 array_obj1_ = result_;
			// 47 slots, indices 1 to 47. Indices 1 to 46 hold only the values 1 and 2, for example
			// 2 at indices 12, 17 and 24, and index 47 holds Int32.MaxValue as in the other
			// tables.
			array_obj1_.make(1, 47);
			((ARRAY_INT32)array_obj1_).put(1, 1);
			((ARRAY_INT32)array_obj1_).put(1, 2);
			((ARRAY_INT32)array_obj1_).put(1, 3);
			((ARRAY_INT32)array_obj1_).put(1, 4);
			((ARRAY_INT32)array_obj1_).put(1, 5);
			((ARRAY_INT32)array_obj1_).put(1, 6);
			((ARRAY_INT32)array_obj1_).put(1, 7);
			((ARRAY_INT32)array_obj1_).put(1, 8);
			((ARRAY_INT32)array_obj1_).put(1, 9);
			((ARRAY_INT32)array_obj1_).put(1, 10);
			((ARRAY_INT32)array_obj1_).put(1, 11);
			((ARRAY_INT32)array_obj1_).put(2, 12);
			((ARRAY_INT32)array_obj1_).put(1, 13);
			((ARRAY_INT32)array_obj1_).put(1, 14);
			((ARRAY_INT32)array_obj1_).put(1, 15);
			((ARRAY_INT32)array_obj1_).put(1, 16);
			((ARRAY_INT32)array_obj1_).put(2, 17);
			((ARRAY_INT32)array_obj1_).put(1, 18);
			((ARRAY_INT32)array_obj1_).put(1, 19);
			((ARRAY_INT32)array_obj1_).put(1, 20);
			((ARRAY_INT32)array_obj1_).put(1, 21);
			((ARRAY_INT32)array_obj1_).put(1, 22);
			((ARRAY_INT32)array_obj1_).put(1, 23);
			((ARRAY_INT32)array_obj1_).put(2, 24);
			((ARRAY_INT32)array_obj1_).put(1, 25);
			((ARRAY_INT32)array_obj1_).put(1, 26);
			((ARRAY_INT32)array_obj1_).put(1, 27);
			((ARRAY_INT32)array_obj1_).put(2, 28);
			((ARRAY_INT32)array_obj1_).put(1, 29);
			((ARRAY_INT32)array_obj1_).put(2, 30);
			((ARRAY_INT32)array_obj1_).put(1, 31);
			((ARRAY_INT32)array_obj1_).put(1, 32);
			((ARRAY_INT32)array_obj1_).put(1, 33);
			((ARRAY_INT32)array_obj1_).put(2, 34);
			((ARRAY_INT32)array_obj1_).put(1, 35);
			((ARRAY_INT32)array_obj1_).put(1, 36);
			((ARRAY_INT32)array_obj1_).put(1, 37);
			((ARRAY_INT32)array_obj1_).put(2, 38);
			((ARRAY_INT32)array_obj1_).put(1, 39);
			((ARRAY_INT32)array_obj1_).put(1, 40);
			((ARRAY_INT32)array_obj1_).put(1, 41);
			((ARRAY_INT32)array_obj1_).put(2, 42);
			((ARRAY_INT32)array_obj1_).put(1, 43);
			((ARRAY_INT32)array_obj1_).put(1, 44);
			((ARRAY_INT32)array_obj1_).put(1, 45);
			((ARRAY_INT32)array_obj1_).put(1, 46);
			((ARRAY_INT32)array_obj1_).put(System.Int32.MaxValue, 47);
			// The yytypes1 result field is written only when every put and the yyfixed_array call
			// succeeded. On failure it stays unset and the exception slot is filled instead.
			pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytypes1_template_result = (SPECIAL_INT32)((pelteto.kl_parse.skeleton.YY_PARSER_SKELETON)Current_).yyfixed_array(array_obj1_);
		}
		catch(System.Exception e)
		{
			object obj_ = e;
			if (e is RuntimeWrappedException)
				obj_ = ((RuntimeWrappedException)e).WrappedException;
			pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytypes1_template_exception = obj_;
			throw;
		}
	}
	// Rethrows the recorded yytypes1 failure for any caller after the first one.
	if (pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytypes1_template_exception != null)
		throw (System.Exception)pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytypes1_template_exception;
	return pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytypes1_template_result;
}

/// <summary>
/// Instance entry point for yytypes1, delegating to saq with this instance.
/// </summary>
public virtual SPECIAL_INT32 yytypes1_template()
{
	return saq(this);
}

/// <summary>
/// Builds and caches the yytypes2 table, following the same pattern with the yytypes2 fields of
/// Data.ADL_VALIDATOR.
/// </summary>
[CLSCompliant(false)]
public static SPECIAL_INT32 sar([In] pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR Current)
{

	if (!pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytypes2_template_done)
	{
		pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytypes2_template_done = true;
		try
		{
			pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR Current_ = Current;
			ARRAY_INT32 result_ = (ARRAY_INT32)(new ARRAY_INT32());

			ARRAY_INT32 expanded_variable_ = result_;
			RT_GENERIC_TYPE generic_type_obj_ = (RT_GENERIC_TYPE)(new RT_GENERIC_TYPE());

			RT_GENERIC_TYPE generic_type_obj1_ = generic_type_obj_;
			RT_TYPE[] generic_type_params_array1_ = new RT_TYPE[1];

			RT_TYPE[] generic_type_params_array_ = generic_type_params_array1_;
			int generic_type_index_ = 0;
			RT_BASIC_TYPE generic_type_params_item_ = (RT_BASIC_TYPE)(new RT_BASIC_TYPE());
			generic_type_params_item_.type = typeof(System.Int32).TypeHandle;
			generic_type_params_array_[generic_type_index_] = generic_type_params_item_;

			generic_type_obj1_.generics = generic_type_params_array1_;
			generic_type_obj_.type = typeof(ARRAY_INT32).TypeHandle;
			GENERIC_CONFORMANCE.compute_type(expanded_variable_, generic_type_obj_, Current);

			ARRAY_INT32 array_obj1_ = result_;
			// 24 slots: indices 1 to 3 and 11 to 23 hold 1, indices 4 to 10 hold 2, and index 24
			// holds Int32.MaxValue.
			array_obj1_.make(1, 24);
			((ARRAY_INT32)array_obj1_).put(1, 1);
			((ARRAY_INT32)array_obj1_).put(1, 2);
			((ARRAY_INT32)array_obj1_).put(1, 3);
			((ARRAY_INT32)array_obj1_).put(2, 4);
			((ARRAY_INT32)array_obj1_).put(2, 5);
			((ARRAY_INT32)array_obj1_).put(2, 6);
			((ARRAY_INT32)array_obj1_).put(2, 7);
			((ARRAY_INT32)array_obj1_).put(2, 8);
			((ARRAY_INT32)array_obj1_).put(2, 9);
			((ARRAY_INT32)array_obj1_).put(2, 10);
			((ARRAY_INT32)array_obj1_).put(1, 11);
			((ARRAY_INT32)array_obj1_).put(1, 12);
			((ARRAY_INT32)array_obj1_).put(1, 13);
			((ARRAY_INT32)array_obj1_).put(1, 14);
			((ARRAY_INT32)array_obj1_).put(1, 15);
			((ARRAY_INT32)array_obj1_).put(1, 16);
			((ARRAY_INT32)array_obj1_).put(1, 17);
			((ARRAY_INT32)array_obj1_).put(1, 18);
			((ARRAY_INT32)array_obj1_).put(1, 19);
			((ARRAY_INT32)array_obj1_).put(1, 20);
			((ARRAY_INT32)array_obj1_).put(1, 21);
			((ARRAY_INT32)array_obj1_).put(1, 22);
			((ARRAY_INT32)array_obj1_).put(1, 23);
			((ARRAY_INT32)array_obj1_).put(System.Int32.MaxValue, 24);
			// Stored as the shared yytypes2 table for every instance; the array is not rebuilt per
			// caller.
			pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytypes2_template_result = (SPECIAL_INT32)((pelteto.kl_parse.skeleton.YY_PARSER_SKELETON)Current_).yyfixed_array(array_obj1_);
		}
		catch(System.Exception e)
		{
			object obj_ = e;
			if (e is RuntimeWrappedException)
				obj_ = ((RuntimeWrappedException)e).WrappedException;
			pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytypes2_template_exception = obj_;
			throw;
		}
	}
	if (pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytypes2_template_exception != null)
		throw (System.Exception)pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytypes2_template_exception;
	return pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytypes2_template_result;
}

/// <summary>
/// Instance entry point for yytypes2, delegating to sar with this instance.
/// </summary>
public virtual SPECIAL_INT32 yytypes2_template()
{
	return sar(this);
}

/// <summary>
/// Builds and caches the yydefact table in the yydefact fields, with the same once-only build and
/// stored-failure behaviour as the routines above.
/// </summary>
[CLSCompliant(false)]
public static SPECIAL_INT32 sas([In] pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR Current)
{

	if (!pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yydefact_template_done)
	{
		pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yydefact_template_done = true;
		try
		{
			pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR Current_ = Current;
			ARRAY_INT32 result_ = (ARRAY_INT32)(new ARRAY_INT32());

			ARRAY_INT32 expanded_variable_ = result_;
			RT_GENERIC_TYPE generic_type_obj_ = (RT_GENERIC_TYPE)(new RT_GENERIC_TYPE());

			RT_GENERIC_TYPE generic_type_obj1_ = generic_type_obj_;
			RT_TYPE[] generic_type_params_array1_ = new RT_TYPE[1];

			RT_TYPE[] generic_type_params_array_ = generic_type_params_array1_;
			int generic_type_index_ = 0;
			RT_BASIC_TYPE generic_type_params_item_ = (RT_BASIC_TYPE)(new RT_BASIC_TYPE());
			generic_type_params_item_.type = typeof(System.Int32).TypeHandle;
			generic_type_params_array_[generic_type_index_] = generic_type_params_item_;

			generic_type_obj1_.generics = generic_type_params_array1_;
			generic_type_obj_.type = typeof(ARRAY_INT32).TypeHandle;
			GENERIC_CONFORMANCE.compute_type(expanded_variable_, generic_type_obj_, Current);

			ARRAY_INT32 array_obj1_ = result_;
			// Like yytypes1, this table has 47 slots, indices 1 to 47. Many entries are 0, the
			// others are literal values such as 13 at index 5 and 27 at index 43, and index 47
			// holds Int32.MaxValue.
			array_obj1_.make(1, 47);
			((ARRAY_INT32)array_obj1_).put(0, 1);
			((ARRAY_INT32)array_obj1_).put(0, 2);
			((ARRAY_INT32)array_obj1_).put(2, 3);
			((ARRAY_INT32)array_obj1_).put(1, 4);
			((ARRAY_INT32)array_obj1_).put(13, 5);
			((ARRAY_INT32)array_obj1_).put(0, 6);
			((ARRAY_INT32)array_obj1_).put(0, 7);
			((ARRAY_INT32)array_obj1_).put(5, 8);
			((ARRAY_INT32)array_obj1_).put(7, 9);
			((ARRAY_INT32)array_obj1_).put(0, 10);
			((ARRAY_INT32)array_obj1_).put(0, 11);
			((ARRAY_INT32)array_obj1_).put(4, 12);
			((ARRAY_INT32)array_obj1_).put(12, 13);
			((ARRAY_INT32)array_obj1_).put(0, 14);
			((ARRAY_INT32)array_obj1_).put(0, 15);
			((ARRAY_INT32)array_obj1_).put(9, 16);
			((ARRAY_INT32)array_obj1_).put(14, 17);
			((ARRAY_INT32)array_obj1_).put(15, 18);
			((ARRAY_INT32)array_obj1_).put(0, 19);
			((ARRAY_INT32)array_obj1_).put(18, 20);
			((ARRAY_INT32)array_obj1_).put(0, 21);
			((ARRAY_INT32)array_obj1_).put(0, 22);
			((ARRAY_INT32)array_obj1_).put(8, 23);
			((ARRAY_INT32)array_obj1_).put(16, 24);
			((ARRAY_INT32)array_obj1_).put(17, 25);
			((ARRAY_INT32)array_obj1_).put(0, 26);
			((ARRAY_INT32)array_obj1_).put(0, 27);
			((ARRAY_INT32)array_obj1_).put(11, 28);
			((ARRAY_INT32)array_obj1_).put(10, 29);
			((ARRAY_INT32)array_obj1_).put(19, 30);
			((ARRAY_INT32)array_obj1_).put(20, 31);
			((ARRAY_INT32)array_obj1_).put(0, 32);
			((ARRAY_INT32)array_obj1_).put(23, 33);
			((ARRAY_INT32)array_obj1_).put(21, 34);
			((ARRAY_INT32)array_obj1_).put(22, 35);
			((ARRAY_INT32)array_obj1_).put(0, 36);
			((ARRAY_INT32)array_obj1_).put(0, 37);
			((ARRAY_INT32)array_obj1_).put(24, 38);
			((ARRAY_INT32)array_obj1_).put(25, 39);
			((ARRAY_INT32)array_obj1_).put(0, 40);
			((ARRAY_INT32)array_obj1_).put(3, 41);
			((ARRAY_INT32)array_obj1_).put(26, 42);
			((ARRAY_INT32)array_obj1_).put(27, 43);
			((ARRAY_INT32)array_obj1_).put(0, 44);
			((ARRAY_INT32)array_obj1_).put(0, 45);
			((ARRAY_INT32)array_obj1_).put(0, 46);
			((ARRAY_INT32)array_obj1_).put(System.Int32.MaxValue, 47);
			// Only a fully built yydefact table is published; a partly filled array is dropped if
			// an exception escapes before this line.
			pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yydefact_template_result = (SPECIAL_INT32)((pelteto.kl_parse.skeleton.YY_PARSER_SKELETON)Current_).yyfixed_array(array_obj1_);
		}
		catch(System.Exception e)
		{
			object obj_ = e;
			if (e is RuntimeWrappedException)
				obj_ = ((RuntimeWrappedException)e).WrappedException;
			pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yydefact_template_exception = obj_;
			throw;
		}
	}
	// Later callers see the recorded yydefact failure here instead of a result.
	if (pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yydefact_template_exception != null)
		throw (System.Exception)pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yydefact_template_exception;
	return pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yydefact_template_result;
}

/// <summary>
/// Instance entry point for yydefact, delegating to sas with this instance.
/// </summary>
public virtual SPECIAL_INT32 yydefact_template()
{
	return sas(this);
}

#endregion // Access routines

#endregion // Routines

}
} // namespace pelteto.adl_parser.syntax.adl.parser.Impl
