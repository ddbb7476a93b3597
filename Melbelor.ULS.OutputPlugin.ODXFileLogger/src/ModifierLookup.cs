using System.Collections.Generic;

internal class ModifierLookup {
    internal static Dictionary<string, int> Indices;
}
