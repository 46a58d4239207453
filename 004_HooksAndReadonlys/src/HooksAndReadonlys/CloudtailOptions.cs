/*
 * Defines a Remix options menu holding four rebindable keys, labelled as the storage key for
 * players 1 to 4. The constructor binds each key with a default of A, B, C or D, and Initialize
 * later lays the binders out on one "Settings" tab. Other code reads the bindings through the
 * static Instance.
 */
using Menu.Remix.MixedUI;
using UnityEngine;
namespace HooksAndReadonlys;

public class CloudtailOptions : OptionInterface
{
    public static readonly CloudtailOptions Instance = new CloudtailOptions();

    public readonly Configurable<KeyCode> KeyCode1;
    public readonly Configurable<KeyCode> KeyCode2;
    public readonly Configurable<KeyCode> KeyCode3;
    public readonly Configurable<KeyCode> KeyCode4;
    public CloudtailOptions() 
    {
        // Binding happens in the constructor so the Configurables exist before Initialize hands
        // them to the key binders; the string passed in is each setting's stored identifier.
        KeyCode1 = config.Bind("KeyCode1", KeyCode.A);
        KeyCode2 = config.Bind("KeyCode2", KeyCode.B);
        KeyCode3 = config.Bind("KeyCode3", KeyCode.C);
        KeyCode4 = config.Bind("KeyCode4", KeyCode.D);
    }

    private UIelement[] elements;

    public override void Initialize()
    {
        OpTab optab = new OpTab(this, "Settings");
        Tabs = new OpTab[] { optab };

        // Each row pairs a binder at x=10 with its label at x=100, and rows step down by 40 from
        // y=420 to y=300.
        elements = new UIelement[]
        {

            // Key Bindings
            new OpKeyBinder(KeyCode1, new Vector2(10f, 420f), new Vector2(80f,30), true),
            new OpLabel(100f, 420f, "Keybind for storage, Player 1"),
            
            new OpKeyBinder(KeyCode2, new Vector2(10f, 380f), new Vector2(80f,30), true),
            new OpLabel(100f, 380f, "Keybind for storage, Player 2"),

            new OpKeyBinder(KeyCode3, new Vector2(10f, 340f), new Vector2(80f,30), true),
            new OpLabel(100f, 340f, "Keybind for storage, Player 3"),

            new OpKeyBinder(KeyCode4, new Vector2(10f, 300f), new Vector2(80f,30), true),
            new OpLabel(100f, 300f, "Keybind for storage, Player 4"),

        };

        optab.AddItems(elements);
    }



}
