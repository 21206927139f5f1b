/// <summary>
/// Contract for objects offering an interaction and reporting whether it's allowed.
/// </summary>
public interface IInteractable
{ 
    void OnInteract();
    bool CanInteract();
}
