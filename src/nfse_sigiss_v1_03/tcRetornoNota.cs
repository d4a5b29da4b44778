using System;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace nfse_sigiss_v1_03 {
	[GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="http://iss.londrina.pr.gov.br/ws/v1_03")]
	[SerializableAttribute()]
	public class tcRetornoNota {

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public int Resultado;

		[XmlIgnoreAttribute()]
		public bool ResultadoSpecified;

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public int Nota;

		[XmlIgnoreAttribute()]
		public bool NotaSpecified;

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public string autenticidade;

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public string LinkImpressao;
	}
}
