using System;
using System.Collections.Generic;
using System.Linq;


namespace TORSATRA.ServicesWrapper.EVS
{
    /// <summary>
    /// How the match text is compared; the name is sent to the vocabulary service.
    /// </summary>
    public enum MatchAlgorithm
    {
        IdenticalIgnoreCase,
        StartsWithIgnoreCase,
        MatchStartLeft,
        Contains
    }

    /// <summary>
    /// What the match text is compared with.
    /// </summary>
    public enum MatchProperty
    {
        Code,
        DisplayName,
        Display,
        SearchProprietaryCode
    }

    /// <summary>
    /// Selects the codes of one vocabulary domain; also the key of the EVS cache.
    /// </summary>
    public class CodeFilterParameters
    {
        public CodeFilterParameters()
        {
            Language = "en";
        }

        public string VocabularyDomain { get; set; }

        public string MatchText { get; set; }

        public MatchAlgorithm MatchAlgorithm { get; set; }

        public MatchProperty MatchProperty { get; set; }

        public int MaxSelectedCodes { get; set; }

        public string Language { get; set; }
    }

    /// <summary>
    /// Two parameter sets are the same cache key when every filter value is equal (the domain
    /// ignoring case) and both or neither carry properties, with the same property names.
    /// </summary>
    public class CodeFilterParametersComparer : IEqualityComparer<CodeFilterParameters>
    {
        public bool Equals(CodeFilterParameters x, CodeFilterParameters y)
        {
            if (ReferenceEquals(x, y))
                return true;
            if (x == null || y == null)
                return false;
            if (!string.Equals(x.VocabularyDomain, y.VocabularyDomain, StringComparison.InvariantCultureIgnoreCase) ||
                x.MatchText != y.MatchText ||
                x.MatchAlgorithm != y.MatchAlgorithm ||
                x.MatchProperty != y.MatchProperty ||
                x.MaxSelectedCodes != y.MaxSelectedCodes ||
                x.Language != y.Language)
                return false;

            CodeFilterParametersWithProperty xp = x as CodeFilterParametersWithProperty;
            CodeFilterParametersWithProperty yp = y as CodeFilterParametersWithProperty;
            if (xp == null || yp == null)
                return xp == null && yp == null;
            if (xp.Properties == null || yp.Properties == null)
                return xp.Properties == null && yp.Properties == null;
            return xp.Properties.SequenceEqual(yp.Properties);
        }

        public int GetHashCode(CodeFilterParameters obj)
        {
            return (obj.VocabularyDomain == null ? 0 : obj.VocabularyDomain.ToLowerInvariant().GetHashCode()) ^ obj.MaxSelectedCodes;
        }
    }
}
