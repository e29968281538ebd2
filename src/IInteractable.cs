/// <summary>
/// Objects the player can interact with implement this, and each implementer defines the effect.
/// </summary>
public interface IInteractable
{
	void Interact();
}
