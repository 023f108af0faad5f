/*
 * Event arguments that carry one fault plane's identity, styling, audit fields and error text,
 * along with its FaultInfo segments. The constructor sets Segnments to an empty list, so handlers
 * can add to it without a null check unless a caller replaces it with null.
 */
using System;
using System.Collections.Generic;

namespace RalreVia.Item
{
    public class FaultPlaneInfoArgs : EventArgs
    {
        public FaultPlaneInfoArgs(){
            Segnments=new List<FaultInfo>();
        }
        public int SegyId { get; set; }
        public int ID { get; set; }
        public string Name { get; set; }
        public string Color { get; set; }
        public DateTime CreateDate { get; set; }
        public int UpdateUserId { get; set; }
        public DateTime UpdateDate { get; set; }
        public int GroupId { get; set; }
        public string ErrStr { get; set; }
        public float LineWeight { get; set; }

        public string Z_Domian { get; set; }

        public List<FaultInfo> Segnments { get; set; }
        public string LineType { get; set; }

        public int LineNum { get; set; }
    }
}
