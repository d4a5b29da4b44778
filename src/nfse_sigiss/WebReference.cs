namespace nfse_sigiss {
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.1.0.8000-736b5b66")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ModuloEmissorNFSeBinding", Namespace="http://iss.londrina.pr.gov.br/ws/v1_01")]
    public class ModuloEmissorNFSe : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public ModuloEmissorNFSe() {
            this.Url = "https://testeiss.londrina.pr.gov.br/ws/v1_01/sigiss_ws.php";
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://iss.londrina.pr.gov.br/ws/v1_01#GerarNota", RequestNamespace="http://iss.londrina.pr.gov.br/ws/v1_01", ResponseNamespace="http://iss.londrina.pr.gov.br/ws/v1_01", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://iss.londrina.pr.gov.br/ws/v1_01#CancelarNota", RequestNamespace="http://iss.londrina.pr.gov.br/ws/v1_01", ResponseNamespace="http://iss.londrina.pr.gov.br/ws/v1_01", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://iss.londrina.pr.gov.br/ws/v1_01#ConsultarNfseServicoPrestado", RequestNamespace="http://iss.londrina.pr.gov.br/ws/v1_01", ResponseNamespace="http://iss.londrina.pr.gov.br/ws/v1_01", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.1.0.8000-736b5b66")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://iss.londrina.pr.gov.br/ws/v1_01")]
    public class tcDescricaoRps {
        
        private int ccmField;
        
        private string cnpjField;
        
        private string cpfField;
        
        private string senhaField;
        
        private string aliquotaField;
        
        private int servicoField;
        
        private string codigo_obraField;
        
        private string obra_artField;
        
        private string situacaoField;
        
        private string valorField;
        
        private string baseField;
        
        private string irField;
        
        private string pisField;
        
        private string cofinsField;
        
        private string csllField;
        
        private string inssField;
        
        private string retencao_issField;
        
        private int incentivo_fiscalField;
        
        private bool incentivo_fiscalFieldSpecified;
        
        private string cod_municipio_prestacao_servicoField;
        
        private string cod_pais_prestacao_servicoField;
        
        private string cod_municipio_incidenciaField;
        
        private string descricaoNFField;
        
        private int tomador_tipoField;
        
        private string tomador_cnpjField;
        
        private string tomador_emailField;
        
        private string tomador_ieField;
        
        private string tomador_imField;
        
        private string tomador_razaoField;
        
        private string tomador_enderecoField;
        
        private string tomador_numeroField;
        
        private string tomador_complementoField;
        
        private string tomador_bairroField;
        
        private string tomador_CEPField;
        
        private string tomador_cod_cidadeField;
        
        private string tomador_foneField;
        
        private string tomador_ramalField;
        
        private string tomador_faxField;
        
        private int rps_numField;
        
        private string rps_serieField;
        
        private int rps_diaField;
        
        private int rps_mesField;
        
        private int rps_anoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ccm {
            get {
                return this.ccmField;
            }
            set {
                this.ccmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cnpj {
            get {
                return this.cnpjField;
            }
            set {
                this.cnpjField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cpf {
            get {
                return this.cpfField;
            }
            set {
                this.cpfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aliquota {
            get {
                return this.aliquotaField;
            }
            set {
                this.aliquotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int servico {
            get {
                return this.servicoField;
            }
            set {
                this.servicoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codigo_obra {
            get {
                return this.codigo_obraField;
            }
            set {
                this.codigo_obraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string obra_art {
            get {
                return this.obra_artField;
            }
            set {
                this.obra_artField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @base {
            get {
                return this.baseField;
            }
            set {
                this.baseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ir {
            get {
                return this.irField;
            }
            set {
                this.irField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pis {
            get {
                return this.pisField;
            }
            set {
                this.pisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cofins {
            get {
                return this.cofinsField;
            }
            set {
                this.cofinsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string csll {
            get {
                return this.csllField;
            }
            set {
                this.csllField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inss {
            get {
                return this.inssField;
            }
            set {
                this.inssField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string retencao_iss {
            get {
                return this.retencao_issField;
            }
            set {
                this.retencao_issField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int incentivo_fiscal {
            get {
                return this.incentivo_fiscalField;
            }
            set {
                this.incentivo_fiscalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incentivo_fiscalSpecified {
            get {
                return this.incentivo_fiscalFieldSpecified;
            }
            set {
                this.incentivo_fiscalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cod_municipio_prestacao_servico {
            get {
                return this.cod_municipio_prestacao_servicoField;
            }
            set {
                this.cod_municipio_prestacao_servicoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cod_pais_prestacao_servico {
            get {
                return this.cod_pais_prestacao_servicoField;
            }
            set {
                this.cod_pais_prestacao_servicoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cod_municipio_incidencia {
            get {
                return this.cod_municipio_incidenciaField;
            }
            set {
                this.cod_municipio_incidenciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string descricaoNF {
            get {
                return this.descricaoNFField;
            }
            set {
                this.descricaoNFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tomador_tipo {
            get {
                return this.tomador_tipoField;
            }
            set {
                this.tomador_tipoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tomador_cnpj {
            get {
                return this.tomador_cnpjField;
            }
            set {
                this.tomador_cnpjField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tomador_email {
            get {
                return this.tomador_emailField;
            }
            set {
                this.tomador_emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tomador_ie {
            get {
                return this.tomador_ieField;
            }
            set {
                this.tomador_ieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tomador_im {
            get {
                return this.tomador_imField;
            }
            set {
                this.tomador_imField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tomador_razao {
            get {
                return this.tomador_razaoField;
            }
            set {
                this.tomador_razaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tomador_endereco {
            get {
                return this.tomador_enderecoField;
            }
            set {
                this.tomador_enderecoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tomador_numero {
            get {
                return this.tomador_numeroField;
            }
            set {
                this.tomador_numeroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tomador_complemento {
            get {
                return this.tomador_complementoField;
            }
            set {
                this.tomador_complementoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tomador_bairro {
            get {
                return this.tomador_bairroField;
            }
            set {
                this.tomador_bairroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tomador_CEP {
            get {
                return this.tomador_CEPField;
            }
            set {
                this.tomador_CEPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tomador_cod_cidade {
            get {
                return this.tomador_cod_cidadeField;
            }
            set {
                this.tomador_cod_cidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tomador_fone {
            get {
                return this.tomador_foneField;
            }
            set {
                this.tomador_foneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tomador_ramal {
            get {
                return this.tomador_ramalField;
            }
            set {
                this.tomador_ramalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tomador_fax {
            get {
                return this.tomador_faxField;
            }
            set {
                this.tomador_faxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int rps_num {
            get {
                return this.rps_numField;
            }
            set {
                this.rps_numField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rps_serie {
            get {
                return this.rps_serieField;
            }
            set {
                this.rps_serieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int rps_dia {
            get {
                return this.rps_diaField;
            }
            set {
                this.rps_diaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int rps_mes {
            get {
                return this.rps_mesField;
            }
            set {
                this.rps_mesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int rps_ano {
            get {
                return this.rps_anoField;
            }
            set {
                this.rps_anoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.1.0.8000-736b5b66")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://iss.londrina.pr.gov.br/ws/v1_01")]
    public class tcConsultarNfseServicoPrestadoEnvio {
        
        private int ccmField;
        
        private string cnpjField;
        
        private string cpfField;
        
        private string senhaField;
        
        private int numero_nfseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ccm {
            get {
                return this.ccmField;
            }
            set {
                this.ccmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cnpj {
            get {
                return this.cnpjField;
            }
            set {
                this.cnpjField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cpf {
            get {
                return this.cpfField;
            }
            set {
                this.cpfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int numero_nfse {
            get {
                return this.numero_nfseField;
            }
            set {
                this.numero_nfseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.1.0.8000-736b5b66")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://iss.londrina.pr.gov.br/ws/v1_01")]
    public class tcDescricaoCancelaNota {
        
        private int ccmField;
        
        private string cnpjField;
        
        private string cpfField;
        
        private string senhaField;
        
        private int notaField;
        
        private int nota_substitutivaField;
        
        private string motivoField;
        
        private string emailField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ccm {
            get {
                return this.ccmField;
            }
            set {
                this.ccmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cnpj {
            get {
                return this.cnpjField;
            }
            set {
                this.cnpjField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cpf {
            get {
                return this.cpfField;
            }
            set {
                this.cpfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int nota {
            get {
                return this.notaField;
            }
            set {
                this.notaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int nota_substitutiva {
            get {
                return this.nota_substitutivaField;
            }
            set {
                this.nota_substitutivaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string motivo {
            get {
                return this.motivoField;
            }
            set {
                this.motivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.1.0.8000-736b5b66")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://iss.londrina.pr.gov.br/ws/v1_01")]
    public class tcEstruturaDescricaoErros {
        
        private string idField;
        
        private string descricaoProcessoField;
        
        private string descricaoErroField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DescricaoProcesso {
            get {
                return this.descricaoProcessoField;
            }
            set {
                this.descricaoProcessoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DescricaoErro {
            get {
                return this.descricaoErroField;
            }
            set {
                this.descricaoErroField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.1.0.8000-736b5b66")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://iss.londrina.pr.gov.br/ws/v1_01")]
    public class tcRetornoNota {
        
        private int resultadoField;
        
        private bool resultadoFieldSpecified;
        
        private int notaField;
        
        private bool notaFieldSpecified;
        
        private string autenticidadeField;
        
        private string linkImpressaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Resultado {
            get {
                return this.resultadoField;
            }
            set {
                this.resultadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultadoSpecified {
            get {
                return this.resultadoFieldSpecified;
            }
            set {
                this.resultadoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Nota {
            get {
                return this.notaField;
            }
            set {
                this.notaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotaSpecified {
            get {
                return this.notaFieldSpecified;
            }
            set {
                this.notaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string autenticidade {
            get {
                return this.autenticidadeField;
            }
            set {
                this.autenticidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LinkImpressao {
            get {
                return this.linkImpressaoField;
            }
            set {
                this.linkImpressaoField = value;
            }
        }
    }
}
