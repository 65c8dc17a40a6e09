// Stand-in for the IrisSkin2 skin library (Sunisoft.IrisSkin), which no package registry serves.
// It keeps only the members the program calls; forms keep Mono's own look.
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;

namespace Sunisoft.IrisSkin
{
    public class SkinEngine : Component
    {
        public SkinEngine() { }
        public SkinEngine(Component owner) { }
        public string SerialNumber { get; set; }
        // The skin file last applied; a plain stand-in draws nothing with it.
        public string SkinFile { get; set; }
        public List<SkinCollectionItem> AddtionalBuiltInSkins { get; } = new List<SkinCollectionItem>();
        public void ApplyAdditionalBuiltInSkins(int index) { SkinFile = AddtionalBuiltInSkins.Count > index ? AddtionalBuiltInSkins[index].SkinFile : SkinFile; }
    }

    public class SkinCollectionItem
    {
        public string SkinFile { get; set; }
        public string SkinPassword { get; set; }
        public Stream SkinSteam { get; set; }
    }
}
