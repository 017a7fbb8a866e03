/*
 * Lists the values a Sign component can hold, numbered implicitly from zero in declared order.
 */
namespace Pyramid.OccupyMars.QuestEventSystem
{
    public enum Signs
    {
        /// <summary>
        /// AresVallis is 0 and Mariner4 is 30; Unity saves enum fields as numbers, so inserting or
        /// reordering members changes what saved Sign components refer to.
        /// </summary>
        AresVallis,
        Argentea,
        Cerberus,
        EchusMontes,
        Elysium,
        Endeavour,
        EosChaos,
        Gale,
        GusevCrater,
        Jezero,
        Korolev,
        MelasChasma,
        NereidumMontes,
        Nikoleras,
        NoctisFossae,
        Noctis,
        Olympus,
        ArsiaMons,
        ClaritasFossae,
        ClaritasRupes,
        Newton,
        Lowell,
        Rover_Curiosity,
        Pathfinder,
        Ingenuity,
        Perseverance,
        Spirit,
        Roadster,
        Opportunity,
        Mars3,
        Mariner4
    }
}
