/// <summary>
/// Names each playable sound, with walk and run entries paired per surface; None is zero and so is
/// the default value.
/// </summary>
public enum SoundType
{
    None,
    SFX_Walk_Wood,
    SFX_Walk_Asphalt,
    SFX_Walk_Tile,
    SFX_Walk_SideWalk,
    SFX_Run_Wood,
    SFX_Run_Asphalt,
    SFX_Run_Tile,
    SFX_Run_SideWalk,
    FlashlightOnOff,
    LiftOpen,
    LiftClose,
    
    SFX_Yildirim,
    SFX_Whispering,
    SFX_Ghost_Jump,
    
    SFX_BlueScreen,
    SFX_Scream_Reversed,
    
    SFX_Psst,
    SFX_Collect,
    SFX_Tinnitus,
    SFX_SuddenJS,
    SFX_Vocal1,
    
    SFX_HeartBeat,
    SFX_RUSure,
    SFX_Pull,
    SFX_EceninBagirmasi,
    
    SFX_Jimscared,
    SFX_Jimcrying,
    SFX_JimBreath,
    
    SFX_WindowTap,
    SFX_CreepyBang,
    SFX_DSIncreasing,
    SFX_DSDecreasing,
    SFX_DoorOpen,
    SFX_DoorClose,
    
    /// <summary>
    /// Values are implicit and numbered in order, so adding members at the end keeps every earlier
    /// number unchanged.
    /// </summary>
    SFX_Walk_Snow,
    SFX_Run_Snow
}
