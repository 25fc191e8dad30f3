using System; using System.Linq; using TORSATRA.ServicesWrapper.EVS; using Xunit; using Xunit.Abstractions;
namespace TORSATRA.Tests.EVS {
[Collection("StandIns")] public class EvsTimingTmp { ITestOutputHelper o; public EvsTimingTmp(ITestOutputHelper o) { this.o = o; }
 [Fact] public void T() { var sw = System.Diagnostics.Stopwatch.StartNew(); int w, c; System.Threading.ThreadPool.GetMinThreads(out w, out c); o.WriteLine("min " + w + " " + c); System.Threading.ThreadPool.SetMinThreads(64, 64); EVSFactory.CTSVocabularyRuntimeWindows.lookupCodeSystemInfo("2.12.24.38", null); o.WriteLine("vapi first " + sw.ElapsedMilliseconds); sw.Restart(); var cl = EVSFactory.CTSMessageBrowseWindows; o.WriteLine("client " + sw.ElapsedMilliseconds); sw.Restart(); cl.getSupportedCodeSystems(null,null,0,0); o.WriteLine("call " + sw.ElapsedMilliseconds); sw.Restart(); EVSFactory.CTSMessageBrowseWindows.getSupportedCodeSystems(null,null,0,0); o.WriteLine("call2 " + sw.ElapsedMilliseconds); sw.Restart(); var e = EVSFactory.Instance; o.WriteLine("init " + sw.ElapsedMilliseconds); sw.Restart();
  e.FillCache(); o.WriteLine("fill " + sw.ElapsedMilliseconds); sw.Restart();
  e.FillCache(); o.WriteLine("fill2 " + sw.ElapsedMilliseconds); sw.Restart();
  var g = e.GetCodes(new CodeFilterParameters{VocabularyDomain="Gender", MaxSelectedCodes=int.MaxValue}); o.WriteLine("get " + sw.ElapsedMilliseconds); sw.Restart();
  e.GetCodesDB(new CodeFilterParameters{VocabularyDomain="Gender", MaxSelectedCodes=int.MaxValue}); o.WriteLine("getdb " + sw.ElapsedMilliseconds); sw.Restart();
 } } }
