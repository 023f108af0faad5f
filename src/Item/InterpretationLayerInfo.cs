/*
 * Event arguments that describe one interpreted horizon layer: its value range, inline and
 * crossline interpretation bounds, grid counts, sample count, group, raw byte data and error text.
 * It only carries data; nothing checks that each minimum stays below its maximum.
 */
using System;

namespace RalreVia.Item
{
    public class InterpretationLayerInfo : EventArgs
    {
        public int SegyID { get; set; }
        public int Id { get; set; }
        public string Layer { get; set; }
        public string Color { get; set; }
        public string Desc { get; set; }
        public float Min_v { get; set; }
        public float Max_v { get; set; }
        public int Min_inline_intp { get; set; }
        public int Max_inline_intp { get; set; }
        public int Min_crossline_intp { get; set; }
        public int Max_crossline_intp { get; set; }
        public int Grid_inline_num { get; set; }
        public int Grid_crossline_num { get; set; }
        public int SampleNumber { get; set; }
        public int GroupId { get; set; }
        public byte[] blob_data { get; set; }
        public string ErrStr { get; set; }
    }
}
