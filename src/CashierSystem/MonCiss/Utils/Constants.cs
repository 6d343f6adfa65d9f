/*
 * Holds six fixed product Guid values. They are static readonly fields because C# allows no const
 * of type Guid, so each value is set once, when the class is first used.
 */
using System;

namespace MonCiss.Utils
{
    public static class Constants
    {
        public static readonly Guid VELBEMEX_GALON_ID = new Guid("2efbd21c-7f17-4dca-ac1a-56ae1f8e0b43");
        public static readonly Guid BRIQUA_GALON_ID = new Guid("95ff5bac-28bd-4308-bda4-b7a59e843dfd");
        public static readonly Guid VELBEMEX_BOTOL_ID = new Guid("44afbc59-459e-4dee-a16a-0e25c3fafde4");
        public static readonly Guid CLIP_BOTOL_ID = new Guid("a4cc49b7-6d98-45e9-847e-b10f131ba562");
        public static readonly Guid FORT_BOTOL_ID = new Guid("c75f0353-0330-444d-b52e-8afa599535b0");
        public static readonly Guid FORT_GELAS_ID = new Guid("b0bab110-327a-4cb6-ae6e-6c7c865ffd40");
    }
}
