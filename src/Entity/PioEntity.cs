/*
 * Plain property bag pairing an SInfoPio with input and output port counts and PioNameEntity
 * lists, kept separately for names and for display; it holds no logic.
 */
using Garsarix.External;
using System.Collections.Generic;

namespace Garsarix.Entity
{
    public class PioEntity
    {
        public SInfoPio sInfoPio { get; set; }
        public int NumInPortEfct { get; set; }
        public int NumOutPortEfct { get; set; }
        public List<PioNameEntity> PioInNameList { get; set; }
        public List<PioNameEntity> PioOutNameList { get; set; }
        public List<PioNameEntity> PioInDisp { get; set; }
        public List<PioNameEntity> PioOutDisp { get; set; }
    }
}
