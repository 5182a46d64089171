using System;
using System.Xml.Serialization;

namespace DRADEVO.Helpers.QB.QBEntities
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VehicleAddRsType
    {

        public VehicleRet VehicleRet { get; set; }

        public ErrorRecovery ErrorRecovery { get; set; }

        [XmlAttributeAttribute()]
        public string requestID { get; set; }

        [XmlAttributeAttribute(DataType = "integer")]
        public string statusCode { get; set; }

        [XmlAttributeAttribute()]
        public string statusSeverity { get; set; }

        [XmlAttributeAttribute()]
        public string statusMessage { get; set; }
    }
}
