namespace nfse_simpliss {
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.1.0.8000-736b5b66")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebService SigISSBinding", Namespace="urn:sigiss_ws")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(tcEstruturaDescricaoErros))]
    public class WebServiceSigISS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public WebServiceSigISS() {
            this.Url = "https://testeiss.londrina.pr.gov.br/ws/sigiss_ws.php";
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:sigiss_ws#GerarNota", RequestNamespace="urn:sigiss_ws", ResponseNamespace="urn:sigiss_ws")]
        [return: System.Xml.Serialization.SoapElementAttribute("RetornoNota")]
        public tcRetornoNota GerarNota(tcDescricaoRps DescricaoRps, out tcEstruturaDescricaoErros[] DescricaoErros) {
            object[] results = this.Invoke("GerarNota", new object[] {
                        DescricaoRps});
            DescricaoErros = ((tcEstruturaDescricaoErros[])(results[1]));
            return ((tcRetornoNota)(results[0]));
        }
        
        public System.IAsyncResult BeginGerarNota(tcDescricaoRps DescricaoRps, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GerarNota", new object[] {
                        DescricaoRps}, callback, asyncState);
        }
        
        public tcRetornoNota EndGerarNota(System.IAsyncResult asyncResult, out tcEstruturaDescricaoErros[] DescricaoErros) {
            object[] results = this.EndInvoke(asyncResult);
            DescricaoErros = ((tcEstruturaDescricaoErros[])(results[1]));
            return ((tcRetornoNota)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:sigiss_ws#CancelarNota", RequestNamespace="urn:sigiss_ws", ResponseNamespace="urn:sigiss_ws")]
        [return: System.Xml.Serialization.SoapElementAttribute("RetornoNota")]
        public tcRetornoNota CancelarNota(tcDescricaoCancelaNota DescricaoCancelaNota, out tcEstruturaDescricaoErros[] DescricaoErros) {
            object[] results = this.Invoke("CancelarNota", new object[] {
                        DescricaoCancelaNota});
            DescricaoErros = ((tcEstruturaDescricaoErros[])(results[1]));
            return ((tcRetornoNota)(results[0]));
        }
        
        public System.IAsyncResult BeginCancelarNota(tcDescricaoCancelaNota DescricaoCancelaNota, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CancelarNota", new object[] {
                        DescricaoCancelaNota}, callback, asyncState);
        }
        
        public tcRetornoNota EndCancelarNota(System.IAsyncResult asyncResult, out tcEstruturaDescricaoErros[] DescricaoErros) {
            object[] results = this.EndInvoke(asyncResult);
            DescricaoErros = ((tcEstruturaDescricaoErros[])(results[1]));
            return ((tcRetornoNota)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.1.0.8000-736b5b66")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:sigiss_ws")]
    public class tcDescricaoRps {
        
        public int ccm;
        
        public string cnpj;
        
        public string cpf;
        
        public string senha;
        
        public int crc;
        
        public string crc_estado;
        
        public string aliquota_simples;
        
        public int servico;
        
        public int obra;
        
        public int obra_tipo;
        
        public string situacao;
        
        public string valor;
        
        public string @base;
        
        public string ir;
        
        public string pis;
        
        public string cofins;
        
        public string csll;
        
        public string inss;
        
        public string retencao_iss;
        
        public string descricaoNF;
        
        public int tomador_tipo;
        
        public string tomador_cnpj;
        
        public string tomador_email;
        
        public string tomador_ie;
        
        public string tomador_im;
        
        public string tomador_razao;
        
        public string tomador_fantasia;
        
        public string tomador_endereco;
        
        public string tomador_numero;
        
        public string tomador_complemento;
        
        public string tomador_bairro;
        
        public string tomador_CEP;
        
        public string tomador_cod_cidade;
        
        public string tomador_fone;
        
        public string tomador_ramal;
        
        public string tomador_fax;
        
        public int rps_num;
        
        public string rps_serie;
        
        public int rps_dia;
        
        public int rps_mes;
        
        public int rps_ano;
        
        public string aliquota_fora_municipio;
        
        public int prestado_fora_municipio;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.1.0.8000-736b5b66")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:sigiss_ws")]
    public class tcDescricaoCancelaNota {
        
        public int ccm;
        
        public string cnpj;
        
        public string cpf;
        
        public string senha;
        
        public int nota;
        
        public int nota_substitutiva;
        
        public string motivo;
        
        public string email;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.1.0.8000-736b5b66")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:sigiss_ws")]
    public class tcEstruturaDescricaoErros {
        
        public int id;
        
        public string DescricaoProcesso;
        
        public string DescricaoErro;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.1.0.8000-736b5b66")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:sigiss_ws")]
    public class tcRetornoNota {
        
        public int Resultado;
        
        public int Nota;
        
        public string autenticidade;
        
        public string LinkImpressao;
    }
}
