/*
 * Supplies the members DADL2_VALIDATOR takes from its bases: ISO 8601 date and time conversion and
 * checks, date-time constants, Gregorian calendar values, general object operations, and the
 * parser skeleton's routines and table storage. Nearly every method is a one-line virtual wrapper
 * that passes this to a static routine in ISO8601_ROUTINES, DATE_TIME_CONSTANTS,
 * KL_GREGORIAN_CALENDAR, KL_IMPORTED_INTEGER_ROUTINES, ANY or YY_PARSER_SKELETON and returns that
 * routine's result unchanged, so a subclass can still override each entry point. Parser status,
 * error count and the SPECIAL_INT32 tables are kept in instance fields behind getter and _set_
 * pairs. Six parser sizes are literal constants returned through static helpers declared here.
 */
namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl {
	using System;
	using System.Runtime.InteropServices;
	using pelteto.kl_parse.skeleton;
	using pelteto.common_libs.date_time;
	using pelteto.common_libs.structures.syntax.dadl.parser;
	using pelteto.kl_kernel.misc;
	using pelteto.@base.kernel;
	using pelteto.base_net.kernel.dotnet;
	using pelteto.time;
	using pelteto.base_net.support.dotnet;
	using pelteto.kl_kernel.support.Impl;
	using pelteto.kl_kernel_spec;
	using pelteto.kl_kernel.basic.Impl;

	public partial class DADL2_VALIDATOR : YY_PARSER_SKELETON, DATE_TIME_ROUTINES, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER, KL_SHARED_EXCEPTIONS, KL_SHARED_ARGUMENTS, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR {

		/// <summary>
		/// Hands this to the static routine as its sole argument and returns the char unchanged;
		/// every forwarder below follows the same shape, adding no checks of its own.
		/// </summary>
		public virtual char iso8601_decimal_separator() { return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lur(this);
		}

		/// <summary>
		/// Gets its value from lus, a different routine from the one behind
		/// iso8601_decimal_separator, and nothing in this file makes the two agree.
		/// </summary>
		public virtual char decimal_separator() { return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lus(this);
		}

		/// <summary>
		/// The cast is to the parameter's own declared type and changes nothing; any handling of a
		/// null date is left entirely to lut.
		/// </summary>
		public virtual STRING date_to_iso8601_string([In] DATE a_date) {
			return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lut(this, (DATE)(a_date));
		}

		/// <summary>
		/// No call to valid_iso8601_date is made first, so the string reaches luu exactly as the
		/// caller passed it.
		/// </summary>
		public virtual DATE iso8601_string_to_date([In] STRING str) {
			return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.luu(this, (STRING)(str));
		}

		/// <summary>
		/// Converts a TIME to text through luv, mirroring date_to_iso8601_string for dates.
		/// </summary>
		public virtual STRING time_to_iso8601_string([In] TIME a_time) {
			return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.luv(this, (TIME)(a_time));
		}

		/// <summary>
		/// As with the date parser above, no validity check runs here before luw sees the string.
		/// </summary>
		public virtual TIME iso8601_string_to_time([In] STRING str) {
			return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.luw(this, (STRING)(str));
		}

		/// <summary>
		/// Formats a combined DATE_TIME through lux; the date-only and time-only formatters above
		/// are not called from this wrapper.
		/// </summary>
		public virtual STRING date_time_to_iso8601_string([In] DATE_TIME a_dt) {
			return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lux(this, (DATE_TIME)(a_dt));
		}

		public virtual DATE_TIME iso8601_string_to_date_time([In] STRING str) {
			return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.luy(this, (STRING)(str));
		}

		/// <summary>
		/// Formats a DATE_TIME_DURATION through luz; lva below is the matching parser.
		/// </summary>
		public virtual STRING duration_to_iso8601_string([In] DATE_TIME_DURATION a_dur) {
			return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.luz(this, (DATE_TIME_DURATION)(a_dur));
		}

		public virtual DATE_TIME_DURATION iso8601_string_to_duration([In] STRING str) {
			return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lva(this, (STRING)(str));
		}

		/// <summary>
		/// The four valid_iso8601_ checks return whatever lvb to lve decide, and none of them call
		/// the conversion methods above.
		/// </summary>
		public virtual bool valid_iso8601_time([In] STRING str) {
			return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvb(this, (STRING)(str));
		}

		public virtual bool valid_iso8601_date([In] STRING str) {
			return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvc(this, (STRING)(str));
		}

		public virtual bool valid_iso8601_date_time([In] STRING str) {
			return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvd(this, (STRING)(str));
		}

		public virtual bool valid_iso8601_duration([In] STRING str) {
			return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lve(this, (STRING)(str));
		}

		/// <summary>
		/// The field checks take plain ints and pass them on untouched; no range is enforced in
		/// this file.
		/// </summary>
		public virtual bool valid_year([In] int y) {
			return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvf(this, (int)(y));
		}

		public virtual bool valid_month([In] int m) {
			return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvg(this, (int)(m));
		}

		/// <summary>
		/// Arguments go in year, month, day order to lvh; note that days_in_month and days_at_month
		/// further down take month before year.
		/// </summary>
		public virtual bool valid_day([In] int y, [In] int m, [In] int d) {
			return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvh(this, (int)(y), (int)(m), (int)(d));
		}

		/// <summary>
		/// Hour, minute and second are passed in that order to lvi.
		/// </summary>
		public virtual bool valid_hour([In] int h, [In] int m, [In] int s) {
			return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvi(this, (int)(h), (int)(m), (int)(s));
		}

		public virtual bool valid_minute([In] int m) {
			return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvj(this, (int)(m));
		}

		public virtual bool valid_second([In] int s) {
			return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvk(this, (int)(s));
		}

		/// <summary>
		/// The fractional part is a double passed straight to lvl with no rounding here.
		/// </summary>
		public virtual bool valid_fractional_second([In] double fs) {
			return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvl(this, (double)(fs));
		}

		/// <summary>
		/// Whether lvm builds a new parser on each call or returns a stored one is decided there,
		/// not here.
		/// </summary>
		public virtual ISO8601_PARSER iso8601_parser() {
			return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvm(this);
		}

		/// <summary>
		/// The following group switches source to DATE_TIME_CONSTANTS, routines lta to lti.
		/// </summary>
		public virtual STRING default_time_format() {
			return global::pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.lta(this);
		}

		public virtual STRING default_date_format() {
			return global::pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.ltb(this);
		}

		public virtual int middle_second_in_minute() {
			return global::pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.ltc(this);
		}

		public virtual int middle_minute_in_hour() {
			return global::pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.ltd(this);
		}

		public virtual int middle_day_of_month() {
			return global::pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.lte(this);
		}

		public virtual int middle_month_of_year() {
			return global::pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.ltf(this);
		}

		public virtual int last_day_of_middle_month() {
			return global::pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.ltg(this);
		}

		public virtual int max_timezone_hour() {
			return global::pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.lth(this);
		}

		public virtual int origin_year() {
			return global::pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.lti(this);
		}

		/// <summary>
		/// From here the values come from KL_GREGORIAN_CALENDAR, named without a namespace prefix
		/// and resolved through the using directives at the top.
		/// </summary>
		public virtual int epoch_days_at_month() {
			return KL_GREGORIAN_CALENDAR.lqz(this);
		}

		public virtual int epoch_to_y2k_days() {
			return KL_GREGORIAN_CALENDAR.lra(this);
		}

		/// <summary>
		/// The year is passed as given to lrb; any limit on its range lies with that routine.
		/// </summary>
		public virtual bool leap_year([In] int y) {
			return KL_GREGORIAN_CALENDAR.lrb(this, (int)(y));
		}

		public virtual int months_in_year() {
			return KL_GREGORIAN_CALENDAR.lrc(this);
		}

		public virtual int days_in_year() {
			return KL_GREGORIAN_CALENDAR.lrd(this);
		}

		public virtual int days_in_leap_year() {
			return KL_GREGORIAN_CALENDAR.lre(this);
		}

		public virtual int days_in_400_years() {
			return KL_GREGORIAN_CALENDAR.lrf(this);
		}

		public virtual int days_in_100_years() {
			return KL_GREGORIAN_CALENDAR.lrg(this);
		}

		public virtual int days_in_4_years() {
			return KL_GREGORIAN_CALENDAR.lrh(this);
		}

		public virtual int days_in_3_years() {
			return KL_GREGORIAN_CALENDAR.lri(this);
		}

		public virtual int days_in_3_leap_years() {
			return KL_GREGORIAN_CALENDAR.lrj(this);
		}

		public virtual int days_in_2_years() {
			return KL_GREGORIAN_CALENDAR.lrk(this);
		}

		public virtual int days_in_2_leap_years() {
			return KL_GREGORIAN_CALENDAR.lrl(this);
		}

		/// <summary>
		/// Each month name returns its own routine's value, lrm through lrx; nothing in this file
		/// fixes those values or their order.
		/// </summary>
		public virtual int january() {
			return KL_GREGORIAN_CALENDAR.lrm(this);
		}

		public virtual int february() {
			return KL_GREGORIAN_CALENDAR.lrn(this);
		}

		public virtual int march() {
			return KL_GREGORIAN_CALENDAR.lro(this);
		}

		public virtual int april() {
			return KL_GREGORIAN_CALENDAR.lrp(this);
		}

		public virtual int may() {
			return KL_GREGORIAN_CALENDAR.lrq(this);
		}

		public virtual int june() {
			return KL_GREGORIAN_CALENDAR.lrr(this);
		}

		public virtual int july() {
			return KL_GREGORIAN_CALENDAR.lrs(this);
		}

		public virtual int august() {
			return KL_GREGORIAN_CALENDAR.lrt(this);
		}

		public virtual int september() {
			return KL_GREGORIAN_CALENDAR.lru(this);
		}

		public virtual int october() {
			return KL_GREGORIAN_CALENDAR.lrv(this);
		}

		public virtual int november() {
			return KL_GREGORIAN_CALENDAR.lrw(this);
		}

		public virtual int december() {
			return KL_GREGORIAN_CALENDAR.lrx(this);
		}

		/// <summary>
		/// Takes month first, then year, the reverse of the year-first order used by valid_day and
		/// epoch_days.
		/// </summary>
		public virtual int days_in_month([In] int m, [In] int y) {
			return KL_GREGORIAN_CALENDAR.lry(this, (int)(m), (int)(y));
		}

		public virtual int max_days_in_month() {
			return KL_GREGORIAN_CALENDAR.lrz(this);
		}

		/// <summary>
		/// Same month-then-year argument order as days_in_month.
		/// </summary>
		public virtual int days_at_month([In] int m, [In] int y) {
			return KL_GREGORIAN_CALENDAR.lsa(this, (int)(m), (int)(y));
		}

		/// <summary>
		/// Each weekday name returns its own routine's value, lsc through lsi.
		/// </summary>
		public virtual int sunday() {
			return KL_GREGORIAN_CALENDAR.lsc(this);
		}

		public virtual int monday() {
			return KL_GREGORIAN_CALENDAR.lsd(this);
		}

		public virtual int tuesday() {
			return KL_GREGORIAN_CALENDAR.lse(this);
		}

		public virtual int wednesday() {
			return KL_GREGORIAN_CALENDAR.lsf(this);
		}

		public virtual int thursday() {
			return KL_GREGORIAN_CALENDAR.lsg(this);
		}

		public virtual int friday() {
			return KL_GREGORIAN_CALENDAR.lsh(this);
		}

		public virtual int saturday() {
			return KL_GREGORIAN_CALENDAR.lsi(this);
		}

		public virtual int days_in_week() {
			return KL_GREGORIAN_CALENDAR.lsj(this);
		}

		/// <summary>
		/// next_day and previous_day pass the day to lsk and lsl; any wrap-around at the week's
		/// ends happens there.
		/// </summary>
		public virtual int next_day([In] int d) {
			return KL_GREGORIAN_CALENDAR.lsk(this, (int)(d));
		}

		public virtual int previous_day([In] int d) {
			return KL_GREGORIAN_CALENDAR.lsl(this, (int)(d));
		}

		public virtual int seconds_in_minute() {
			return KL_GREGORIAN_CALENDAR.lsm(this);
		}

		public virtual int seconds_in_hour() {
			return KL_GREGORIAN_CALENDAR.lsn(this);
		}

		public virtual int seconds_in_day() {
			return KL_GREGORIAN_CALENDAR.lso(this);
		}

		public virtual int milliseconds_in_day() {
			return KL_GREGORIAN_CALENDAR.lsp(this);
		}

		public virtual int minutes_in_hour() {
			return KL_GREGORIAN_CALENDAR.lsq(this);
		}

		public virtual int hours_in_day() {
			return KL_GREGORIAN_CALENDAR.lsr(this);
		}

		public virtual int epoch_year() {
			return KL_GREGORIAN_CALENDAR.lss(this);
		}

		public virtual int epoch_month() {
			return KL_GREGORIAN_CALENDAR.lsu(this);
		}

		public virtual int epoch_day() {
			return KL_GREGORIAN_CALENDAR.lsv(this);
		}

		/// <summary>
		/// Takes year, month, day in that order and returns lsw's count as an int.
		/// </summary>
		public virtual int epoch_days([In] int y, [In] int m, [In] int d) {
			return KL_GREGORIAN_CALENDAR.lsw(this, (int)(y), (int)(m), (int)(d));
		}

		public virtual int epoch_leap_years() {
			return KL_GREGORIAN_CALENDAR.lsx(this);
		}

		/// <summary>
		/// Obtains a KL_INTEGER_ROUTINES object through jgg in KL_IMPORTED_INTEGER_ROUTINES rather
		/// than the calendar class.
		/// </summary>
		public virtual KL_INTEGER_ROUTINES integer_() {
			return KL_IMPORTED_INTEGER_ROUTINES.jgg(this);
		}

		/// <summary>
		/// From here the members forward to ANY in the dotnet kernel, routines z through bc.
		/// </summary>
		public virtual STRING generator() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
		}

		public virtual STRING generating_type() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
		}

		public virtual bool conforms_to([In] Object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, (Object)(other));
		}

		public virtual bool same_type([In] Object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, (Object)(other));
		}

		/// <summary>
		/// is_equal and standard_is_equal go to two different routines, ad and ae, so overriding
		/// one does not change the other.
		/// </summary>
		public virtual bool is_equal([In] Object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ad(this, (Object)(other));
		}

		public virtual bool standard_is_equal([In] Object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, (Object)(other));
		}

		/// <summary>
		/// The two-argument comparisons take both objects explicitly; this is passed only as the
		/// routine's first argument.
		/// </summary>
		public virtual bool equal([In] Object some, [In] Object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, (Object)(some), (Object)(other));
		}

		public virtual bool standard_equal([In] Object some, [In] Object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, (Object)(some), (Object)(other));
		}

		public virtual bool deep_equal([In] Object some, [In] Object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, (Object)(some), (Object)(other));
		}

		/// <summary>
		/// twin is routed through ai, while standard_twin below does not go to ANY at all.
		/// </summary>
		public virtual Object twin() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this);
		}

		public virtual void copy([In] Object other) {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aj(this, (Object)(other));
		}

		public virtual void standard_copy([In] Object other) {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, (Object)(other));
		}

		public virtual Object clone([In] Object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, (Object)(other));
		}

		public virtual Object standard_clone([In] Object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, (Object)(other));
		}

		/// <summary>
		/// MemberwiseClone makes a shallow copy: a new object of the same runtime type whose fields
		/// are copied, so reference fields in both objects point at the same instances.
		/// </summary>
		public virtual Object standard_twin() {
			return this.MemberwiseClone();
		}

		public virtual Object deep_twin() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this);
		}

		/// <summary>
		/// deep_clone, deep_twin and deep_copy each use their own routine, ap, ao and aq,
		/// independent of the shallow versions above.
		/// </summary>
		public virtual Object deep_clone([In] Object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, (Object)(other));
		}

		public virtual void deep_copy([In] Object other) {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, (Object)(other));
		}

		public virtual void internal_correct_mismatch() {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this);
		}

		public virtual STD_FILES io() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.at(this);
		}

		public virtual STRING @out() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.au(this);
		}

		public virtual STRING tagged_out() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.av(this);
		}

		public virtual void print([In] Object some) {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this, (Object)(some));
		}

		public virtual OPERATING_ENVIRONMENT operating_environment() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this);
		}

		public virtual void default_create() {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ay(this);
		}

		public virtual void default_rescue() {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.az(this);
		}

		public virtual void do_nothing() {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ba(this);
		}

		/// <summary>
		/// The at sign again allows a keyword, default, as the method name.
		/// </summary>
		public virtual Object @default() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this);
		}

		public virtual IntPtr default_pointer() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this);
		}

		/// <summary>
		/// Reads rpi directly; in this file it changes only through _set_yy_parsing_status.
		/// </summary>
		public virtual int yy_parsing_status() {
			return this.rpi;
		}

		/// <summary>
		/// A public name beginning with an underscore is not CLS-compliant, which this attribute
		/// declares; the same holds for every _set_ method below.
		/// </summary>
		[CLSCompliant(false)]
		public virtual void _set_yy_parsing_status(int a) {
			this.rpi = (int)(a);
		}

		/// <summary>
		/// The skeleton routines from here on, qrc to qrr, are reached through the full global path
		/// to YY_PARSER_SKELETON's Impl namespace.
		/// </summary>
		public virtual void yy_clear_all() {
			global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qrc(this);
		}

		/// <summary>
		/// These parser-state methods each return the int their routine gives; this file sets none
		/// of those values.
		/// </summary>
		public virtual int yynewstate() {
			return global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qrd(this);
		}

		public virtual int yydefault() {
			return global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qre(this);
		}

		public virtual int yyreduce() {
			return global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qrf(this);
		}

		public virtual int yyerrlab() {
			return global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qrg(this);
		}

		public virtual int yyerrhandle() {
			return global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qrh(this);
		}

		public virtual int yyerrpop() {
			return global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qri(this);
		}

		public virtual int yyaccepted() {
			return global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qrj(this);
		}

		public virtual int yyaborted() {
			return global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qrk(this);
		}

		public virtual int yyerror_raised() {
			return global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qrl(this);
		}

		public virtual int yycontinue() {
			return global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qrm(this);
		}

		public virtual int yyterror() {
			return global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qrn(this);
		}

		public virtual int yyeof() {
			return global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qro(this);
		}

		/// <summary>
		/// Ignores Current and always returns 241; the parameter is typed as the parser interface
		/// DADL2_VALIDATOR, which this class implements, so yyfinal can pass this.
		/// </summary>
		[CLSCompliant(false)]
		public static int rsj([In] global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR Current) {
			return 241;
		}

		/// <summary>
		/// Reaches the constant through the static rsj, so an override of yyfinal replaces the
		/// value without touching rsj.
		/// </summary>
		public virtual int yyfinal() {
			return DADL2_VALIDATOR.rsj(this);
		}

		/// <summary>
		/// Returns -32768, the smallest value of a signed 16-bit integer, and like rsj never reads
		/// Current.
		/// </summary>
		[CLSCompliant(false)]
		public static int rsk([In] global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR Current) {
			return -32768;
		}

		public virtual int yyflag() {
			return DADL2_VALIDATOR.rsk(this);
		}

		/// <summary>
		/// Another fixed literal, 42, with Current unused.
		/// </summary>
		[CLSCompliant(false)]
		public static int rsl([In] global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR Current) {
			return 42;
		}

		public virtual int yyntbase() {
			return DADL2_VALIDATOR.rsl(this);
		}

		/// <summary>
		/// Fixed literal 274; yylast is its only caller in this file.
		/// </summary>
		[CLSCompliant(false)]
		public static int rsm([In] global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR Current) {
			return 274;
		}

		public virtual int yylast() {
			return DADL2_VALIDATOR.rsm(this);
		}

		/// <summary>
		/// Fixed literal 290 returned through yymax_token.
		/// </summary>
		[CLSCompliant(false)]
		public static int rsn([In] global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR Current) {
			return 290;
		}

		public virtual int yymax_token() {
			return DADL2_VALIDATOR.rsn(this);
		}

		/// <summary>
		/// Fixed literal 90 returned through yynsyms; the six values above do not depend on any
		/// instance field.
		/// </summary>
		[CLSCompliant(false)]
		public static int rso([In] global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR Current) {
			return 90;
		}

		public virtual int yynsyms() {
			return DADL2_VALIDATOR.rso(this);
		}

		/// <summary>
		/// Unlike the six constants above, the initial stack sizes and yydummy come from skeleton
		/// routines qrp to qrr.
		/// </summary>
		public virtual int yyinitial_stack_size() {
			return global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qrp(this);
		}

		public virtual int yyinitial_yyvs_size() {
			return global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qrq(this);
		}

		public virtual int yydummy() {
			return global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qrr(this);
		}

		/// <summary>
		/// Overrides a base member and reads rpj directly; in this file only _set_error_count
		/// writes it.
		/// </summary>
		public override int error_count() {
			return this.rpj;
		}

		[CLSCompliant(false)]
		public virtual void _set_error_count(int a) {
			this.rpj = (int)(a);
		}

		/// <summary>
		/// Stack clearing is left to qrs; yy_clear_all above uses a separate routine, qrc.
		/// </summary>
		public virtual void clear_stacks() {
			global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qrs(this);
		}

		/// <summary>
		/// The token number goes to qrt unchanged; is_expected_token and expected_tokens use
		/// separate routines, qrt and qru.
		/// </summary>
		public virtual bool is_expected_token([In] int a_token) {
			return global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qrt(this, (int)(a_token));
		}

		public virtual ARRAY_INT32 expected_tokens() {
			return global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qru(this);
		}

		/// <summary>
		/// Reports via qrv; the count in rpj is not changed by this file's code.
		/// </summary>
		public virtual void report_eof_expected_error() {
			global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qrv(this);
		}

		/// <summary>
		/// Returns rpk as last stored by _set_yytranslate; nothing in this file fills the table.
		/// </summary>
		public virtual SPECIAL_INT32 yytranslate() {
			return this.rpk;
		}

		/// <summary>
		/// Both casts are to the parameter's own type and have no effect; the same pattern repeats
		/// in each table setter below.
		/// </summary>
		[CLSCompliant(false)]
		public virtual void _set_yytranslate(SPECIAL_INT32 a) {
			this.rpk = (SPECIAL_INT32)(((SPECIAL_INT32)(a)));
		}

		/// <summary>
		/// Paired with _set_yyr1 over field rpl.
		/// </summary>
		public virtual SPECIAL_INT32 yyr1() {
			return this.rpl;
		}

		[CLSCompliant(false)]
		public virtual void _set_yyr1(SPECIAL_INT32 a) {
			this.rpl = (SPECIAL_INT32)(((SPECIAL_INT32)(a)));
		}

		/// <summary>
		/// Paired with _set_yydefact over field rpm.
		/// </summary>
		public virtual SPECIAL_INT32 yydefact() {
			return this.rpm;
		}

		[CLSCompliant(false)]
		public virtual void _set_yydefact(SPECIAL_INT32 a) {
			this.rpm = (SPECIAL_INT32)(((SPECIAL_INT32)(a)));
		}

		/// <summary>
		/// Paired with _set_yydefgoto over field rpn.
		/// </summary>
		public virtual SPECIAL_INT32 yydefgoto() {
			return this.rpn;
		}

		[CLSCompliant(false)]
		public virtual void _set_yydefgoto(SPECIAL_INT32 a) {
			this.rpn = (SPECIAL_INT32)(((SPECIAL_INT32)(a)));
		}

		/// <summary>
		/// Paired with _set_yypact over field rpo.
		/// </summary>
		public virtual SPECIAL_INT32 yypact() {
			return this.rpo;
		}

		[CLSCompliant(false)]
		public virtual void _set_yypact(SPECIAL_INT32 a) {
			this.rpo = (SPECIAL_INT32)(((SPECIAL_INT32)(a)));
		}

		/// <summary>
		/// Paired with _set_yypgoto over field rpp.
		/// </summary>
		public virtual SPECIAL_INT32 yypgoto() {
			return this.rpp;
		}

		[CLSCompliant(false)]
		public virtual void _set_yypgoto(SPECIAL_INT32 a) {
			this.rpp = (SPECIAL_INT32)(((SPECIAL_INT32)(a)));
		}

		/// <summary>
		/// Paired with _set_yytable over field rpq.
		/// </summary>
		public virtual SPECIAL_INT32 yytable() {
			return this.rpq;
		}

		[CLSCompliant(false)]
		public virtual void _set_yytable(SPECIAL_INT32 a) {
			this.rpq = (SPECIAL_INT32)(((SPECIAL_INT32)(a)));
		}

		/// <summary>
		/// Paired with _set_yycheck over field rpr.
		/// </summary>
		public virtual SPECIAL_INT32 yycheck() {
			return this.rpr;
		}

		[CLSCompliant(false)]
		public virtual void _set_yycheck(SPECIAL_INT32 a) {
			this.rpr = (SPECIAL_INT32)(((SPECIAL_INT32)(a)));
		}

		/// <summary>
		/// Paired with _set_yytypes1 over field rps.
		/// </summary>
		public virtual SPECIAL_INT32 yytypes1() {
			return this.rps;
		}

		[CLSCompliant(false)]
		public virtual void _set_yytypes1(SPECIAL_INT32 a) {
			this.rps = (SPECIAL_INT32)(((SPECIAL_INT32)(a)));
		}

		/// <summary>
		/// Paired with _set_yytypes2 over field rpt; as with the other tables, the getter returns
		/// whatever the setter last stored.
		/// </summary>
		public virtual SPECIAL_INT32 yytypes2() {
			return this.rpt;
		}

		[CLSCompliant(false)]
		public virtual void _set_yytypes2(SPECIAL_INT32 a) {
			this.rpt = (SPECIAL_INT32)(((SPECIAL_INT32)(a)));
		}

	} // class DADL2_VALIDATOR
} // namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl
