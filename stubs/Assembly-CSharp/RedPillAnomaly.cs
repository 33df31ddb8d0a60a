// Stand-in for the game's Assembly-CSharp (a host, not rebuilt): RedPillAnomaly with the members its hooks look up.
public class RedPillAnomaly
{
    public string __getTypeName() => default;
    public void __initializeVariables() { }
    public RedPillAnomaly() { }
}
