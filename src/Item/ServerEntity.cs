/*
 * Plain record for one server: id, IP, name, creation date, integer status and description.
 */
using System;

namespace RalreVia.Item
{
    public class ServerEntity
    {
        public int ServerId { get; set; }
        public string ServerIP { get; set; }
        public string ServerName { get; set; }
        public DateTime CreateDate { get; set; }
        public int Status { get; set; }
        public string Desc { get; set; }
    }
}
