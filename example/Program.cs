/*
 * Asks a door through its interface whether it can be used, twice. The first pass opens it and
 * prints the open sound; the second prints that it is already open.
 */
using System;

public class HouseDoor : IInteractable
{
    /// <summary>
    /// Starts false and is only ever set to true, so the door can be used once.
    /// </summary>
    private bool isOpen;

    public bool CanInteract()
    {
        return !isOpen;
    }

    public void OnInteract()
    {
        isOpen = true;
    }
}

public static class Program
{
    public static void Main()
    {
        IInteractable door = new HouseDoor();
        // Two passes reach both branches: pass 0 opens the door and pass 1 takes the else branch.
        for (int i = 0; i < 2; i++)
        {
            if (door.CanInteract())
            {
                door.OnInteract();
                Console.WriteLine($"{SceneId.Game_House}: the door opens, playing {SoundType.SFX_DoorOpen}");
            }
            else
            {
                Console.WriteLine($"{SceneId.Game_House}: the door is open already, playing {SoundType.None}");
            }
        }
    }
}
