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
	public class tcConsultarNfseServicoPrestadoEnvio {

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public int ccm;

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public string cnpj;

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public string cpf;

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public string senha;

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public int numero_nfse;
	}
}
