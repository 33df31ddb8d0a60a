// Stand-in for the game's Assembly-CSharp (a host, not rebuilt): EndOfGameStats with the members its hooks look up.
public class EndOfGameStats
{
    public EndOfGameStats() { }
}
