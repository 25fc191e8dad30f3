/*
 * Keeps parser state for indices 1 to 26 in separate fields and exposes each field through one
 * plain virtual getter and one underscore-named setter. Each index from 2 to 25 has four members:
 * a SPECIAL_* container, two int values and a KL_SPECIAL_ROUTINES_* object whose element type
 * matches the container's. That type is INT32 at 2, SINGLE at 3, CHAR at 5, BOOLEAN at 6 and ANY
 * elsewhere. Index 1 has a container setter plus the other three pairs, and index 26 has only a
 * container getter. No method checks its argument or changes any field but its own, so a getter
 * always returns what the matching setter last stored, and keeping related fields consistent is
 * left to callers.
 */
using System;

namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl
{
    public partial class DADL2_VALIDATOR : global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON, global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER, global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR
    {
        /// <summary>
        /// A name that starts with an underscore is not a CLS-compliant identifier, so the
        /// attribute marks this setter as non-compliant and keeps a CLS-compliant assembly from
        /// warning about it. Stores value in rir with no null check; yyvsc1 and yyvsp1 are not
        /// changed to fit the new container.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvs1(global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY value)
        {
            rir = value;
        }
        /// <summary>
        /// Returns ris exactly as _set_yyvsc1 last left it. Nothing here derives, clamps or
        /// recomputes it, so a stored 0 or negative value comes back unchanged.
        /// </summary>
        public virtual int yyvsc1()
        {
           return ris;
        }
        
        /// <summary>
        /// Overwrites ris with any int and does not compare it with the container in rir. For
        /// example, after _set_yyvsc1(-5) the getter yields -5.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsc1(int value)
        {
            ris = value;
        }
        /// <summary>
        /// Returns rit, which is a separate field from ris, so writing one of the two ints never
        /// moves the other.
        /// </summary>
        public virtual int yyvsp1()
        {
           return rit;
        }
        
        /// <summary>
        /// Writes rit without checking it against ris or against the size of the container in rir.
        /// Any relation between these values has to be kept by the code that calls the setters.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsp1(int value)
        {
            rit = value;
        }
        /// <summary>
        /// Returns the routines object held in riu. Its declared element type, ANY, matches the
        /// SPECIAL_ANY container that _set_yyvs1 stores in rir.
        /// </summary>
        public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY yyspecial_routines1()
        {
           return riu;
        }
        
        /// <summary>
        /// Replaces riu without touching rir, so the container and its routines object can be
        /// swapped independently. A null argument is stored as is and returned by the next
        /// yyspecial_routines1 call.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyspecial_routines1(global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY value)
        {
            riu = value;
        }
        /// <summary>
        /// Index 2 is the first group whose element type is not ANY: riv holds a SPECIAL_INT32, and
        /// the routines in riy are declared KL_SPECIAL_ROUTINES_INT32 to match it.
        /// </summary>
        public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yyvs2()
        {
           return riv;
        }
        
        /// <summary>
        /// Every setter here is virtual, so an override in a subclass decides what actually reaches
        /// riv. Callers reading through yyvs2 see only that result.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvs2(global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 value)
        {
            riv = value;
        }
        /// <summary>
        /// Returns riw. Each index keeps its own pair of ints, so this value stays apart from ris
        /// and rit of index 1.
        /// </summary>
        public virtual int yyvsc2()
        {
           return riw;
        }
        
        /// <summary>
        /// Stores into riw with no range check. For example, _set_yyvsc2(10) followed by yyvsc2()
        /// returns 10, and no other index sees the change.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsc2(int value)
        {
            riw = value;
        }
        /// <summary>
        /// Returns rix, the second int of index 2, independent of riw.
        /// </summary>
        public virtual int yyvsp2()
        {
           return rix;
        }
        
        /// <summary>
        /// Writes rix only; neither riw nor the container in riv is adjusted, so a value larger
        /// than either is kept unchanged.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsp2(int value)
        {
            rix = value;
        }
        /// <summary>
        /// Returns riy, whose declared type is the INT32 routines type. It differs from the ANY
        /// routines type used at index 1, so the two groups' routine fields are not interchangeable
        /// by declaration.
        /// </summary>
        public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_INT32 yyspecial_routines2()
        {
           return riy;
        }
        
        /// <summary>
        /// Replaces riy independently of riv; setting the container does not set the routines, and
        /// the reverse also holds.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyspecial_routines2(global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_INT32 value)
        {
            riy = value;
        }
        /// <summary>
        /// Index 3 holds a SPECIAL_SINGLE in riz, paired with the KL_SPECIAL_ROUTINES_SINGLE in
        /// rjc, so its element type differs from the INT32 of index 2.
        /// </summary>
        public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_SINGLE yyvs3()
        {
           return riz;
        }
        
        /// <summary>
        /// Assigns riz directly; a null value is accepted and returned by the next yyvs3 call.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvs3(global::pelteto.base_net.kernel.dotnet.SPECIAL_SINGLE value)
        {
            riz = value;
        }
        /// <summary>
        /// Returns rja unchanged since the last _set_yyvsc3.
        /// </summary>
        public virtual int yyvsc3()
        {
           return rja;
        }
        
        /// <summary>
        /// Stores any int in rja, including 0 or negative values, without relating it to riz.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsc3(int value)
        {
            rja = value;
        }
        /// <summary>
        /// Returns rjb, which is kept apart from rja.
        /// </summary>
        public virtual int yyvsp3()
        {
           return rjb;
        }
        
        /// <summary>
        /// Writes rjb only; for example, _set_yyvsp3(3) leaves rja at whatever it held before.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsp3(int value)
        {
            rjb = value;
        }
        /// <summary>
        /// Returns rjc, declared with the SINGLE routines type that matches the container in riz.
        /// </summary>
        public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_SINGLE yyspecial_routines3()
        {
           return rjc;
        }
        
        /// <summary>
        /// Overwrites rjc without touching riz or the two ints of index 3.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyspecial_routines3(global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_SINGLE value)
        {
            rjc = value;
        }
        /// <summary>
        /// Index 4 returns to ANY: rjd holds a SPECIAL_ANY, and rjg holds ANY-typed routines, the
        /// same declared types as index 1.
        /// </summary>
        public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY yyvs4()
        {
           return rjd;
        }
        
        /// <summary>
        /// Sharing types with index 1 does not mean sharing storage. This writes rjd only, so rir
        /// is left as it was.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvs4(global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY value)
        {
            rjd = value;
        }
        /// <summary>
        /// Returns rje exactly as last stored.
        /// </summary>
        public virtual int yyvsc4()
        {
           return rje;
        }
        
        /// <summary>
        /// Stores into rje with no check against rjd.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsc4(int value)
        {
            rje = value;
        }
        /// <summary>
        /// Returns rjf, independent of rje.
        /// </summary>
        public virtual int yyvsp4()
        {
           return rjf;
        }
        
        /// <summary>
        /// Writes rjf; for example, _set_yyvsp4(0) makes yyvsp4() return 0 and changes nothing
        /// else.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsp4(int value)
        {
            rjf = value;
        }
        /// <summary>
        /// Returns rjg, the ANY routines for index 4.
        /// </summary>
        public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY yyspecial_routines4()
        {
           return rjg;
        }
        
        /// <summary>
        /// Replaces rjg separately from rjd; null is stored as given.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyspecial_routines4(global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY value)
        {
            rjg = value;
        }
        /// <summary>
        /// Index 5 holds a SPECIAL_CHAR in rjh, paired with the CHAR routines in rjk.
        /// </summary>
        public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_CHAR yyvs5()
        {
           return rjh;
        }
        
        /// <summary>
        /// Assigns rjh directly; the int fields rji and rjj keep their values.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvs5(global::pelteto.base_net.kernel.dotnet.SPECIAL_CHAR value)
        {
            rjh = value;
        }
        /// <summary>
        /// Returns rji.
        /// </summary>
        public virtual int yyvsc5()
        {
           return rji;
        }
        
        /// <summary>
        /// Stores any int in rji, whether or not it fits the container in rjh.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsc5(int value)
        {
            rji = value;
        }
        /// <summary>
        /// Returns rjj, unaffected by writes to rji.
        /// </summary>
        public virtual int yyvsp5()
        {
           return rjj;
        }
        
        /// <summary>
        /// Writes rjj only.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsp5(int value)
        {
            rjj = value;
        }
        /// <summary>
        /// Returns rjk, declared with the CHAR routines type to match rjh.
        /// </summary>
        public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_CHAR yyspecial_routines5()
        {
           return rjk;
        }
        
        /// <summary>
        /// Replaces rjk without touching rjh.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyspecial_routines5(global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_CHAR value)
        {
            rjk = value;
        }
        /// <summary>
        /// Index 6 holds a SPECIAL_BOOLEAN in rjl, paired with the BOOLEAN routines in rjo. It is
        /// the last index here whose element type is not ANY.
        /// </summary>
        public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_BOOLEAN yyvs6()
        {
           return rjl;
        }
        
        /// <summary>
        /// Assigns rjl with no null check and no change to rjm or rjn.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvs6(global::pelteto.base_net.kernel.dotnet.SPECIAL_BOOLEAN value)
        {
            rjl = value;
        }
        /// <summary>
        /// Returns rjm as last stored.
        /// </summary>
        public virtual int yyvsc6()
        {
           return rjm;
        }
        
        /// <summary>
        /// Stores into rjm; for example, _set_yyvsc6(-1) makes yyvsc6() return -1.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsc6(int value)
        {
            rjm = value;
        }
        /// <summary>
        /// Returns rjn, separate from rjm.
        /// </summary>
        public virtual int yyvsp6()
        {
           return rjn;
        }
        
        /// <summary>
        /// Writes rjn only.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsp6(int value)
        {
            rjn = value;
        }
        /// <summary>
        /// Returns rjo, declared with the BOOLEAN routines type.
        /// </summary>
        public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_BOOLEAN yyspecial_routines6()
        {
           return rjo;
        }
        
        /// <summary>
        /// Replaces rjo independently of rjl.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyspecial_routines6(global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_BOOLEAN value)
        {
            rjo = value;
        }
        /// <summary>
        /// From index 7 through 25 every container is SPECIAL_ANY and every routines object is
        /// ANY-typed. Each index still keeps its own four fields; index 7 uses rjp, rjq, rjr and
        /// rjs.
        /// </summary>
        public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY yyvs7()
        {
           return rjp;
        }
        
        /// <summary>
        /// Writes rjp only; no other index's container changes.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvs7(global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY value)
        {
            rjp = value;
        }
        /// <summary>
        /// Returns rjq.
        /// </summary>
        public virtual int yyvsc7()
        {
           return rjq;
        }
        
        /// <summary>
        /// Stores any int in rjq without checking it against rjp.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsc7(int value)
        {
            rjq = value;
        }
        /// <summary>
        /// Returns rjr.
        /// </summary>
        public virtual int yyvsp7()
        {
           return rjr;
        }
        
        /// <summary>
        /// Writes rjr; rjq is not touched.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsp7(int value)
        {
            rjr = value;
        }
        /// <summary>
        /// Returns rjs, the routines for index 7.
        /// </summary>
        public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY yyspecial_routines7()
        {
           return rjs;
        }
        
        /// <summary>
        /// Replaces rjs; the container in rjp keeps its value.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyspecial_routines7(global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY value)
        {
            rjs = value;
        }
        /// <summary>
        /// Index 8 uses rjt, rju, rjv and rjw in the same layout as index 7.
        /// </summary>
        public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY yyvs8()
        {
           return rjt;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvs8(global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY value)
        {
            rjt = value;
        }
        public virtual int yyvsc8()
        {
           return rju;
        }
        
        /// <summary>
        /// Stores into rju; for example, _set_yyvsc8(4) makes yyvsc8() return 4 and leaves rjv
        /// unchanged.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsc8(int value)
        {
            rju = value;
        }
        public virtual int yyvsp8()
        {
           return rjv;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsp8(int value)
        {
            rjv = value;
        }
        public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY yyspecial_routines8()
        {
           return rjw;
        }
        
        /// <summary>
        /// Replaces rjw independently of the container in rjt.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyspecial_routines8(global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY value)
        {
            rjw = value;
        }
        /// <summary>
        /// Index 9 uses rjx, rjy, rjz and rka; its routines field rka comes after rjz in the field
        /// sequence.
        /// </summary>
        public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY yyvs9()
        {
           return rjx;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvs9(global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY value)
        {
            rjx = value;
        }
        public virtual int yyvsc9()
        {
           return rjy;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsc9(int value)
        {
            rjy = value;
        }
        public virtual int yyvsp9()
        {
           return rjz;
        }
        
        /// <summary>
        /// Writes rjz with no range check.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsp9(int value)
        {
            rjz = value;
        }
        public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY yyspecial_routines9()
        {
           return rka;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyspecial_routines9(global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY value)
        {
            rka = value;
        }
        /// <summary>
        /// Index 10 stores its container in rkb, its ints in rkc and rkd, and its routines in rke.
        /// </summary>
        public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY yyvs10()
        {
           return rkb;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvs10(global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY value)
        {
            rkb = value;
        }
        public virtual int yyvsc10()
        {
           return rkc;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsc10(int value)
        {
            rkc = value;
        }
        public virtual int yyvsp10()
        {
           return rkd;
        }
        
        /// <summary>
        /// Writes rkd only; rkc keeps its value.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsp10(int value)
        {
            rkd = value;
        }
        public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY yyspecial_routines10()
        {
           return rke;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyspecial_routines10(global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY value)
        {
            rke = value;
        }
        /// <summary>
        /// Index 11 uses rkf, rkg, rkh and rki.
        /// </summary>
        public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY yyvs11()
        {
           return rkf;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvs11(global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY value)
        {
            rkf = value;
        }
        public virtual int yyvsc11()
        {
           return rkg;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsc11(int value)
        {
            rkg = value;
        }
        public virtual int yyvsp11()
        {
           return rkh;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsp11(int value)
        {
            rkh = value;
        }
        public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY yyspecial_routines11()
        {
           return rki;
        }
        
        /// <summary>
        /// Replaces rki without checking or changing rkf.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyspecial_routines11(global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY value)
        {
            rki = value;
        }
        /// <summary>
        /// Index 12 uses rkj, rkk, rkl and rkm.
        /// </summary>
        public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY yyvs12()
        {
           return rkj;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvs12(global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY value)
        {
            rkj = value;
        }
        public virtual int yyvsc12()
        {
           return rkk;
        }
        
        /// <summary>
        /// Stores any int in rkk, including values that do not fit the container in rkj.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsc12(int value)
        {
            rkk = value;
        }
        public virtual int yyvsp12()
        {
           return rkl;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsp12(int value)
        {
            rkl = value;
        }
        public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY yyspecial_routines12()
        {
           return rkm;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyspecial_routines12(global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY value)
        {
            rkm = value;
        }
        /// <summary>
        /// Index 13 uses rkn, rko, rkp and rkq.
        /// </summary>
        public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY yyvs13()
        {
           return rkn;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvs13(global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY value)
        {
            rkn = value;
        }
        public virtual int yyvsc13()
        {
           return rko;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsc13(int value)
        {
            rko = value;
        }
        public virtual int yyvsp13()
        {
           return rkp;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsp13(int value)
        {
            rkp = value;
        }
        public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY yyspecial_routines13()
        {
           return rkq;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyspecial_routines13(global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY value)
        {
            rkq = value;
        }
        /// <summary>
        /// Index 14 uses rkr, rks, rkt and rku.
        /// </summary>
        public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY yyvs14()
        {
           return rkr;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvs14(global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY value)
        {
            rkr = value;
        }
        public virtual int yyvsc14()
        {
           return rks;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsc14(int value)
        {
            rks = value;
        }
        public virtual int yyvsp14()
        {
           return rkt;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsp14(int value)
        {
            rkt = value;
        }
        public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY yyspecial_routines14()
        {
           return rku;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyspecial_routines14(global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY value)
        {
            rku = value;
        }
        /// <summary>
        /// Index 15 uses rkv, rkw, rkx and rky.
        /// </summary>
        public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY yyvs15()
        {
           return rkv;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvs15(global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY value)
        {
            rkv = value;
        }
        public virtual int yyvsc15()
        {
           return rkw;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsc15(int value)
        {
            rkw = value;
        }
        public virtual int yyvsp15()
        {
           return rkx;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsp15(int value)
        {
            rkx = value;
        }
        public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY yyspecial_routines15()
        {
           return rky;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyspecial_routines15(global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY value)
        {
            rky = value;
        }
        /// <summary>
        /// Index 16 uses rkz, rla, rlb and rlc.
        /// </summary>
        public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY yyvs16()
        {
           return rkz;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvs16(global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY value)
        {
            rkz = value;
        }
        public virtual int yyvsc16()
        {
           return rla;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsc16(int value)
        {
            rla = value;
        }
        public virtual int yyvsp16()
        {
           return rlb;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsp16(int value)
        {
            rlb = value;
        }
        public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY yyspecial_routines16()
        {
           return rlc;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyspecial_routines16(global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY value)
        {
            rlc = value;
        }
        /// <summary>
        /// Index 17 uses rld, rle, rlf and rlg.
        /// </summary>
        public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY yyvs17()
        {
           return rld;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvs17(global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY value)
        {
            rld = value;
        }
        public virtual int yyvsc17()
        {
           return rle;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsc17(int value)
        {
            rle = value;
        }
        public virtual int yyvsp17()
        {
           return rlf;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsp17(int value)
        {
            rlf = value;
        }
        public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY yyspecial_routines17()
        {
           return rlg;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyspecial_routines17(global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY value)
        {
            rlg = value;
        }
        /// <summary>
        /// Index 18 uses rlh, rli, rlj and rlk.
        /// </summary>
        public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY yyvs18()
        {
           return rlh;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvs18(global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY value)
        {
            rlh = value;
        }
        public virtual int yyvsc18()
        {
           return rli;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsc18(int value)
        {
            rli = value;
        }
        public virtual int yyvsp18()
        {
           return rlj;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsp18(int value)
        {
            rlj = value;
        }
        public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY yyspecial_routines18()
        {
           return rlk;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyspecial_routines18(global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY value)
        {
            rlk = value;
        }
        /// <summary>
        /// Index 19 uses rll, rlm, rln and rlo.
        /// </summary>
        public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY yyvs19()
        {
           return rll;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvs19(global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY value)
        {
            rll = value;
        }
        public virtual int yyvsc19()
        {
           return rlm;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsc19(int value)
        {
            rlm = value;
        }
        public virtual int yyvsp19()
        {
           return rln;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsp19(int value)
        {
            rln = value;
        }
        public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY yyspecial_routines19()
        {
           return rlo;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyspecial_routines19(global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY value)
        {
            rlo = value;
        }
        /// <summary>
        /// Index 20 uses rlp, rlq, rlr and rls.
        /// </summary>
        public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY yyvs20()
        {
           return rlp;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvs20(global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY value)
        {
            rlp = value;
        }
        public virtual int yyvsc20()
        {
           return rlq;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsc20(int value)
        {
            rlq = value;
        }
        public virtual int yyvsp20()
        {
           return rlr;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsp20(int value)
        {
            rlr = value;
        }
        public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY yyspecial_routines20()
        {
           return rls;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyspecial_routines20(global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY value)
        {
            rls = value;
        }
        /// <summary>
        /// Index 21 uses rlt, rlu, rlv and rlw.
        /// </summary>
        public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY yyvs21()
        {
           return rlt;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvs21(global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY value)
        {
            rlt = value;
        }
        public virtual int yyvsc21()
        {
           return rlu;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsc21(int value)
        {
            rlu = value;
        }
        public virtual int yyvsp21()
        {
           return rlv;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsp21(int value)
        {
            rlv = value;
        }
        public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY yyspecial_routines21()
        {
           return rlw;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyspecial_routines21(global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY value)
        {
            rlw = value;
        }
        /// <summary>
        /// Index 22 uses rlx, rly, rlz and rma.
        /// </summary>
        public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY yyvs22()
        {
           return rlx;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvs22(global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY value)
        {
            rlx = value;
        }
        public virtual int yyvsc22()
        {
           return rly;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsc22(int value)
        {
            rly = value;
        }
        public virtual int yyvsp22()
        {
           return rlz;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsp22(int value)
        {
            rlz = value;
        }
        public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY yyspecial_routines22()
        {
           return rma;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyspecial_routines22(global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY value)
        {
            rma = value;
        }
        /// <summary>
        /// Index 23 uses rmb, rmc, rmd and rme.
        /// </summary>
        public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY yyvs23()
        {
           return rmb;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvs23(global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY value)
        {
            rmb = value;
        }
        public virtual int yyvsc23()
        {
           return rmc;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsc23(int value)
        {
            rmc = value;
        }
        public virtual int yyvsp23()
        {
           return rmd;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsp23(int value)
        {
            rmd = value;
        }
        public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY yyspecial_routines23()
        {
           return rme;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyspecial_routines23(global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY value)
        {
            rme = value;
        }
        /// <summary>
        /// Index 24 uses rmf, rmg, rmh and rmi.
        /// </summary>
        public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY yyvs24()
        {
           return rmf;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvs24(global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY value)
        {
            rmf = value;
        }
        public virtual int yyvsc24()
        {
           return rmg;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsc24(int value)
        {
            rmg = value;
        }
        public virtual int yyvsp24()
        {
           return rmh;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsp24(int value)
        {
            rmh = value;
        }
        public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY yyspecial_routines24()
        {
           return rmi;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyspecial_routines24(global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY value)
        {
            rmi = value;
        }
        /// <summary>
        /// Index 25 uses rmj, rmk, rml and rmm, the last full group of four.
        /// </summary>
        public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY yyvs25()
        {
           return rmj;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvs25(global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY value)
        {
            rmj = value;
        }
        public virtual int yyvsc25()
        {
           return rmk;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsc25(int value)
        {
            rmk = value;
        }
        public virtual int yyvsp25()
        {
           return rml;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyvsp25(int value)
        {
            rml = value;
        }
        public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY yyspecial_routines25()
        {
           return rmm;
        }
        
        /// <summary>
        /// Replaces rmm, the last routines field of the sequence, without touching rmj.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual void _set_yyspecial_routines25(global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY value)
        {
            rmm = value;
        }
        /// <summary>
        /// Returns the SPECIAL_ANY held in rmn for index 26, the only index that has no int or
        /// routines accessors.
        /// </summary>
        public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY yyvs26()
        {
           return rmn;
        }
    }
}
