/*
 * Holds an outgoing message's ID byte arrays, data text, time, order and auto flag. ID is null
 * until set.
 */
using System;
using System.Collections.Generic;

namespace CymeBex
{
    public class SendMsg
    {
        public List<byte[]> ID { get; set; }

        public string Data { get; set; }

        public DateTime Time { get; set; }

        public ORDER Order { get; set; }

        public bool isAuto { get; set; }
    }
}
