// Part of the game stand-in: the base of everything that lives in a room (plain bodies).
public partial class UpdatableAndDeletable
{
    public Room room;
    public bool slatedForDeletetion;

    public virtual void Update(bool eu)
    {
    }

    public virtual void Destroy()
    {
        slatedForDeletetion = true;
    }
}
