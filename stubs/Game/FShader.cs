// Part of the game stand-in: Futile's FShader, a named shader (plain).
public partial class FShader
{
    public string name;

    public FShader(string name)
    {
        this.name = name;
    }
}
