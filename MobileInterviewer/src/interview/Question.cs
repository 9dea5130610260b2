/*
 * Holds one interview question mapped by XmlSerializer: the answers become an "Answers" element of
 * "Answer" strings, and the other fields become attributes.
 */
using System;
using System.Collections;
using System.Xml.Serialization;

namespace MobileInterviewer.interview
{
    public class Question
    {
        [XmlArrayItem("Answer", typeof(string)), XmlArray("Answers") ]
        public ArrayList     answers;
        [XmlAttribute("label")]
        public String        label;
        [XmlAttribute("type")]
        public String        type;
        [XmlAttribute("userAnswer")]
        public String        userAnswer;
    }
}
