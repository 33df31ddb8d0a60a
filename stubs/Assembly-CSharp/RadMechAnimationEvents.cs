// Stand-in for the game's Assembly-CSharp (a host, not rebuilt): RadMechAnimationEvents with the members its hooks look up.
public class RadMechAnimationEvents
{
    public RadMechAnimationEvents() { }
    public void DisableBlowtorch() { }
    public void DisableSmoke() { }
    public void DisableSpotlight() { }
    public void EnableBlowtorch() { }
    public void EnableSmoke() { }
    public void EnableSpotlight() { }
    public void FinishFlying() { }
    public void FlickerFace() { }
    public void HasEnteredSky() { }
    public void StompBothFeet() { }
    public void StompLeftFoot() { }
    public void StompRightFoot() { }
}
