// Stand-in for the game's Assembly-CSharp (a host, not rebuilt): Meteor with the members its hooks look up.
public class Meteor
{
    public Meteor() { }
}
