/// <summary>
/// Enums for buoys (one entry and five targets) and for ship attributes: status, type, owner,
/// cargo, color, port and flag.
/// </summary>
public enum Buoys
{
    Entry,
    Target_A, 
    Target_B,
    Target_C,
    Target_D,
    Target_E
    
}
public enum ShipStatus
{
    Truth,
    Fake
}
public enum ShipTypes
{
    ShipType_A,
    ShipType_B,
    ShipType_C
}
public enum ShipOwners
{
    Owner_A,
    Owner_B,
    Owner_C
}
public enum CargoTypes
{
    CargoType_A,
    CargoType_B,
    CargoType_C
}
public enum ShipColors
{
    /// <summary>
    /// Being zero, None is what an unset ShipColors holds.
    /// </summary>
    None,
    Blue,
    Red,
    Yellow,
    Green,
}
public enum ShipPorts
{
    Port_A, Port_B, Port_C
}
public enum ShipFlag
{
    Flag_A,
    Flag_B,
    Flag_C
}
