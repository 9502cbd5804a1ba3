/*
 * Describes the catalogue of payments returned in a payments-list response envelope. Each Payment
 * carries display and ordering data, the payment methods it accepts, a list of field-bearing
 * objects, a validation algorithm name, preprocess steps and mappings between source and target
 * object ids. A preprocess step names an endpoint, declares typed input and output field sets and
 * can hold a list of Super entries, each an integer id with a string-to-string dictionary. Several
 * members are declared as object so any JSON value can bind to them.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace NorbeVio.Responses.Transactions
{
    namespace PaymentsList
    {

        public class PaymentsList
        {
            public Payload payload { get; set; }
            public RenvarexException exception { get; set; }
            public object messages { get; set; }
            public float executionTime { get; set; }
        }

        public class Payload
        {
            public List<Payment> payments { get; set; }
        }

        public class Payment
        {
            public string id { get; set; }
            public string name { get; set; }

            public string categoryName { get; set; }
            public bool supportsBarcode { get; set; }
            public bool isOnline { get; set; }
            public string legacyCode { get; set; }
            public string legacyType { get; set; }
            public int sortOrder { get; set; }

            public List<SupportedPaymentMethods> supportedPaymentMethods { get; set; }

            /// <summary>
            /// Object here resolves to the Object class declared in this namespace, not
            /// System.Object, because types in the enclosing namespace are found before the using
            /// System directive; the lowercase object keyword elsewhere still means System.Object.
            /// </summary>
            public List<Object> objects { get; set; }
            public string validationAlgorithm { get; set; }
            public Preprocessstep[] preprocessSteps { get; set; }
            public Objectmapping[] objectMappings { get; set; }
        }

        public class paymentFields
        {
            public string name { get; set; }
            public string description { get; set; }
            public string dataType { get; set; }
            public string dataTypeName { get; set; }
            public int length { get; set; }
            public int precision { get; set; }
            public bool isMandatory { get; set; }
            public bool isVisible { get; set; }
        }

        public class Object
        {
            public string name { get; set; }
            public string description { get; set; }

           public List<paymentFields> fields { get; set; }


            public object @object { get; set; }
        }

        public class SupportedPaymentMethods
        {
            public string name { get; set; }

            public object @object { get; set; }
        }

        public class SupportedPaymentMethod
        {
            public string name { get; set; }
        }

        public class Preprocessstep
        {
            public string id { get; set; }
            public int sortOrder { get; set; }
            public string name { get; set; }
            public string description { get; set; }
            public string stepType { get; set; }
            public bool isMandatory { get; set; }
            public string endPoint { get; set; }
            public Input input { get; set; }
            public Output output { get; set; }

            public List<Super> Super { get; set; }

        }

        public class Input
        {
            public Fields[] fields { get; set; }
            public object @object { get; set; }
        }

        public class Output
        {
            public Fields[] fields { get; set; }
            public object @object { get; set; }
        }

        public class Objectmapping
        {
            public string sourceObjectId { get; set; }
            public string targetObjectId { get; set; }
            public string stepType { get; set; }
        }

        /// <summary>
        /// Richer variant of paymentFields used for step inputs and outputs: it adds an id, a
        /// read-only flag, a default value and an untyped objects member.
        /// </summary>
        public class Fields
        {
            public string id { get; set; }
            public string name { get; set; }
            public string description { get; set; }
            public string dataType { get; set; }
            public string dataTypeName { get; set; }
            public int length { get; set; }
            public int precision { get; set; }
            public bool isMandatory { get; set; }
            public bool isReadOnly { get; set; }
            public bool isVisible { get; set; }
            public object defaultValue { get; set; }
            public object objects { get; set; }
        }

        /// <summary>
        /// With no parameterless constructor, Json.NET builds Super through this constructor and
        /// matches the id parameter to the JSON property of the same name.
        /// </summary>
        public class Super
        {
            //Ctor to set Id when creating dict
            public Super(int id)
            {
                this.Id = id;
                // dict starts empty, so entries can be added right after construction without a
                // null check.
                this.dict = new Dictionary<string, string>();
            }

            public int Id { get; set; }
            public Dictionary<string, string> dict { get; set; }
        }
    }
}
