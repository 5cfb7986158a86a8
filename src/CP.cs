/// <summary>
/// Holds one shared Codeplug, created on first use of the class with every section null.
/// </summary>
public static class CP {
    public static Codeplug Codeplug = new Codeplug();
}
