using System; using System.Linq; using TORSATRA.ServicesWrapper.EVS; using Xunit; using Xunit.Abstractions;
namespace TORSATRA.Tests.EVS {
[Collection("StandIns")] public class EvsTimingTmp { ITestOutputHelper o; public EvsTimingTmp(ITestOutputHelper o) { this.o = o; }
 [Fact] public void T() { var sw = System.Diagnostics.Stopwatch.StartNew(); var e = EVSFactory.Instance; o.WriteLine("init " + sw.ElapsedMilliseconds); sw.Restart();
  e.FillCache(); o.WriteLine("fill " + sw.ElapsedMilliseconds); sw.Restart();
  e.FillCache(); o.WriteLine("fill2 " + sw.ElapsedMilliseconds); sw.Restart();
  var g = e.GetCodes(new CodeFilterParameters{VocabularyDomain="Gender", MaxSelectedCodes=int.MaxValue}); o.WriteLine("get " + sw.ElapsedMilliseconds); sw.Restart();
  e.GetCodesDB(new CodeFilterParameters{VocabularyDomain="Gender", MaxSelectedCodes=int.MaxValue}); o.WriteLine("getdb " + sw.ElapsedMilliseconds); sw.Restart();
 } } }
