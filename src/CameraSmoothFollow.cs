/*
 * Declares three serializable enums: mouse axis choice, character movement state, and how movement
 * carries into a jump.
 */
using UnityEngine;

[System.Serializable]
public enum Axes {
    MouseXandY,
    MouseX,
    MouseY
}

[System.Serializable]
public enum CharacterState {
    Idle = 0,
    Walking = 1,
    Trotting = 2,
    Running = 3,
    Jumping = 4,
}

[System.Serializable]
public enum MovementTransferOnJump
{
    None,
    InitTransfer,
    PermaTransfer,
    PermaLocked,
}
