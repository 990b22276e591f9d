/// <summary>
/// Module contract: Init and Destroy are required, while Update and PostInit default to doing
/// nothing.
/// </summary>
public interface IGameModule
{
    void Init();

    void Destroy();

    void Update()
    {
        return;
    }

    void PostInit()
    {
        return;
    }
}
