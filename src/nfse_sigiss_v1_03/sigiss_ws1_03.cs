namespace nfse_sigiss_v1_03 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System;
    using System.Diagnostics;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ModuloEmissorNFSeBinding", Namespace="http://iss.londrina.pr.gov.br/ws/v1_03")]
    public class ModuloEmissorNFSe : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public ModuloEmissorNFSe() {
            this.Url = "http://testeiss.londrina.pr.gov.br/ws/v1_03/sigiss_ws.php";
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://iss.londrina.pr.gov.br/ws/v1_03#GerarNota", RequestNamespace="http://iss.londrina.pr.gov.br/ws/v1_03", ResponseNamespace="http://iss.londrina.pr.gov.br/ws/v1_03", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("RetornoNota")]
        public tcRetornoNota GerarNota(tcDescricaoRps DescricaoRps, [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] out tcEstruturaDescricaoErros[] Mensagens) {
            object[] results = this.Invoke("GerarNota", new object[] {
                        DescricaoRps});
            Mensagens = ((tcEstruturaDescricaoErros[])(results[1]));
            return ((tcRetornoNota)(results[0]));
        }
        
        public System.IAsyncResult BeginGerarNota(tcDescricaoRps DescricaoRps, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GerarNota", new object[] {
                        DescricaoRps}, callback, asyncState);
        }
        
        public tcRetornoNota EndGerarNota(System.IAsyncResult asyncResult, out tcEstruturaDescricaoErros[] Mensagens) {
            object[] results = this.EndInvoke(asyncResult);
            Mensagens = ((tcEstruturaDescricaoErros[])(results[1]));
            return ((tcRetornoNota)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://iss.londrina.pr.gov.br/ws/v1_03#CancelarNota", RequestNamespace="http://iss.londrina.pr.gov.br/ws/v1_03", ResponseNamespace="http://iss.londrina.pr.gov.br/ws/v1_03", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("RetornoNota")]
        public tcRetornoNota CancelarNota(tcDescricaoCancelaNota DescricaoCancelaNota, [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] out tcEstruturaDescricaoErros[] Mensagens) {
            object[] results = this.Invoke("CancelarNota", new object[] {
                        DescricaoCancelaNota});
            Mensagens = ((tcEstruturaDescricaoErros[])(results[1]));
            return ((tcRetornoNota)(results[0]));
        }
        
        public System.IAsyncResult BeginCancelarNota(tcDescricaoCancelaNota DescricaoCancelaNota, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CancelarNota", new object[] {
                        DescricaoCancelaNota}, callback, asyncState);
        }
        
        public tcRetornoNota EndCancelarNota(System.IAsyncResult asyncResult, out tcEstruturaDescricaoErros[] Mensagens) {
            object[] results = this.EndInvoke(asyncResult);
            Mensagens = ((tcEstruturaDescricaoErros[])(results[1]));
            return ((tcRetornoNota)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://iss.londrina.pr.gov.br/ws/v1_03#ConsultarNfseServicoPrestado", RequestNamespace="http://iss.londrina.pr.gov.br/ws/v1_03", ResponseNamespace="http://iss.londrina.pr.gov.br/ws/v1_03", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("RetornoNota")]
        public string ConsultarNfseServicoPrestado(tcConsultarNfseServicoPrestadoEnvio ConsultarNfseServicoPrestadoEnvio, [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] out tcEstruturaDescricaoErros[] Mensagens) {
            object[] results = this.Invoke("ConsultarNfseServicoPrestado", new object[] {
                        ConsultarNfseServicoPrestadoEnvio});
            Mensagens = ((tcEstruturaDescricaoErros[])(results[1]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginConsultarNfseServicoPrestado(tcConsultarNfseServicoPrestadoEnvio ConsultarNfseServicoPrestadoEnvio, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConsultarNfseServicoPrestado", new object[] {
                        ConsultarNfseServicoPrestadoEnvio}, callback, asyncState);
        }
        
        public string EndConsultarNfseServicoPrestado(System.IAsyncResult asyncResult, out tcEstruturaDescricaoErros[] Mensagens) {
            object[] results = this.EndInvoke(asyncResult);
            Mensagens = ((tcEstruturaDescricaoErros[])(results[1]));
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://iss.londrina.pr.gov.br/ws/v1_03#ConsultarRpsServicoPrestado", RequestNamespace="http://iss.londrina.pr.gov.br/ws/v1_03", ResponseNamespace="http://iss.londrina.pr.gov.br/ws/v1_03", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("RetornoNota")]
        public string ConsultarRpsServicoPrestado(tcConsultarRpsServicoPrestadoEnvio ConsultarRpsServicoPrestadoEnvio, [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] out tcEstruturaDescricaoErros[] Mensagens) {
            object[] results = this.Invoke("ConsultarRpsServicoPrestado", new object[] {
                        ConsultarRpsServicoPrestadoEnvio});
            Mensagens = ((tcEstruturaDescricaoErros[])(results[1]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginConsultarRpsServicoPrestado(tcConsultarRpsServicoPrestadoEnvio ConsultarRpsServicoPrestadoEnvio, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConsultarRpsServicoPrestado", new object[] {
                        ConsultarRpsServicoPrestadoEnvio}, callback, asyncState);
        }
        
        public string EndConsultarRpsServicoPrestado(System.IAsyncResult asyncResult, out tcEstruturaDescricaoErros[] Mensagens) {
            object[] results = this.EndInvoke(asyncResult);
            Mensagens = ((tcEstruturaDescricaoErros[])(results[1]));
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://iss.londrina.pr.gov.br/ws/v1_03#ConsultarCadastroContribuinte", RequestNamespace="http://iss.londrina.pr.gov.br/ws/v1_03", ResponseNamespace="http://iss.londrina.pr.gov.br/ws/v1_03", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("RetornoCadastro")]
        public string ConsultarCadastroContribuinte(tcConsultarCadastroContribuinteEnvio ConsultarCadastroContribuinteEnvio, [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] out tcEstruturaDescricaoErros[] Mensagens) {
            object[] results = this.Invoke("ConsultarCadastroContribuinte", new object[] {
                        ConsultarCadastroContribuinteEnvio});
            Mensagens = ((tcEstruturaDescricaoErros[])(results[1]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginConsultarCadastroContribuinte(tcConsultarCadastroContribuinteEnvio ConsultarCadastroContribuinteEnvio, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConsultarCadastroContribuinte", new object[] {
                        ConsultarCadastroContribuinteEnvio}, callback, asyncState);
        }
        
        public string EndConsultarCadastroContribuinte(System.IAsyncResult asyncResult, out tcEstruturaDescricaoErros[] Mensagens) {
            object[] results = this.EndInvoke(asyncResult);
            Mensagens = ((tcEstruturaDescricaoErros[])(results[1]));
            return ((string)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://iss.londrina.pr.gov.br/ws/v1_03")]
    public class tcDescricaoRps {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ccm;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cnpj;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cpf;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string senha;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aliquota;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int servico;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codigo_obra;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string obra_art;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string situacao;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string valor;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @base;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ir;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pis;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cofins;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string csll;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inss;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string retencao_iss;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int incentivo_fiscal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incentivo_fiscalSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cod_municipio_prestacao_servico;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cod_pais_prestacao_servico;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cod_municipio_incidencia;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string descricaoNF;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tomador_tipo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tomador_cnpj;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tomador_email;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tomador_ie;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tomador_im;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tomador_razao;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tomador_endereco;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tomador_numero;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tomador_complemento;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tomador_bairro;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tomador_CEP;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tomador_cod_cidade;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tomador_fone;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tomador_ramal;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tomador_fax;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int rps_num;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rps_numSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rps_serie;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int rps_tipo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rps_tipoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int rps_dia;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rps_diaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int rps_mes;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rps_mesSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int rps_ano;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rps_anoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int nfse_substituida;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nfse_substituidaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int rps_substituido;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rps_substituidoSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.1.9729-7196a277")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://iss.londrina.pr.gov.br/ws/v1_03")]
    public class tcConsultarCadastroContribuinteEnvio {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ccm;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cnpj;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cpf;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string senha;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cnpj_cpf_cadastro;
    }
}
