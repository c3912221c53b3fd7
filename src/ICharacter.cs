/// <summary>
/// Defines two ability hooks that receive the PlayerMovement script; both have empty default
/// bodies, so each character overrides only the abilities it uses.
/// </summary>
public interface ICharacter
{
    public void Ability1(PlayerMovement script) {}
    public void Ability2(PlayerMovement script) {}
}
