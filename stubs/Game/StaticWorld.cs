// Part of the game stand-in: StaticWorld, which keeps one template per creature type (plain bodies).
public partial class StaticWorld
{
    private static readonly System.Collections.Generic.Dictionary<CreatureTemplate.Type, CreatureTemplate> templates = new System.Collections.Generic.Dictionary<CreatureTemplate.Type, CreatureTemplate>();

    public static CreatureTemplate GetCreatureTemplate(CreatureTemplate.Type type)
    {
        if (!templates.TryGetValue(type, out var template))
            templates[type] = template = new CreatureTemplate(type);
        return template;
    }
}
