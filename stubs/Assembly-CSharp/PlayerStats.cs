// Stand-in for the game's Assembly-CSharp (a host, not rebuilt): PlayerStats with the members its hooks look up.
public class PlayerStats
{
    public PlayerStats() { }
}
