// Stand-in for the game's Assembly-CSharp (a host, not rebuilt): the unhooked game types and interfaces the 002_On hooks name.
using GameNetcodeStuff;
using Unity.Netcode;
using UnityEngine;

public class BabyPlayerMemory { }

public class CarObstacleType { }

/// <summary>
/// This is an empty class here, whereas in the game CauseOfDeath is an enum.
/// </summary>
public class CauseOfDeath { }

public class CompatibleNoun { }

public class DeadBodyInfo { }

/// <summary>
/// This is empty and has no base class, unlike the game's EnemyAI, which derives from
/// NetworkBehaviour.
/// </summary>
public class EnemyAI { }

public class EnemyType { }

public class EnemyVent { }

public class EntranceTeleport { }

public class GrabbableObject { }

public interface IHittable
{
    bool Hit(int force, Vector3 hitDirection, PlayerControllerB playerWhoHit, bool playHitSFX, int hitID);
}

public interface IShockableWithGun
{
    bool CanBeShocked();
    float GetDifficultyMultiplier();
    NetworkObject GetNetworkObject();
    Vector3 GetShockablePosition();
    Transform GetShockableTransform();
    void ShockWithGun(PlayerControllerB shockedByPlayer);
    void StopShockingWithGun();
}

public interface IVisibleThreat
{
    int GetInterestLevel();
    int GetThreatLevel(Vector3 seenByPosition);
    Transform GetThreatLookTransform();
    Transform GetThreatTransform();
    Vector3 GetThreatVelocity();
    float GetVisibility();
    int SendSpecialBehaviour(int id);
}

public class SelectableLevel { }

public class SpecialHUDMenu { }

public class TerminalKeyword { }

public class TerminalNode { }
