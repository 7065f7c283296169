using System.Collections;
using System.Collections.Generic;
using System.Xml;
using DRADEVIO.OpenAPISDK.BaseLayer.ParameterChk;
using Xunit;
using Version = DRADEVIO.OpenAPISDK.BaseLayer.DataModels.Version;

namespace BackEnd.Tests
{
    public class ParameterCheckTests
    {
        private static readonly string Wsdl = DialogDriver.Data("SetName.wsdl");

        private static ParameterError Check(string inner, string ns = "OpenAPI-2-0")
        {
            XmlDocument message = new XmlDocument();
            message.LoadXml("<?xml version=\"1.0\" encoding=\"utf-8\"?><AppReqSetName xmlns=\"http://www.dradevio.com/service/"
                + ns + "\">" + inner + "</AppReqSetName>");
            return new ParameterCheck().CheckData(new Version(2, 0), Wsdl, "AppReqSetName", message);
        }

        /// <summary>"element code" of each leaf of the error tree.</summary>
        private static List<string> Leaves(ParameterError error)
        {
            List<string> leaves = new List<string>();
            // A null child list counts as empty, so an error without children yields no leaves.
            foreach (ParameterError child in error.ParameterErrorLst ?? new ArrayList())
            {
                // A child whose own list is null is a leaf. A child with a list is descended into
                // depth first, in list order.
                if (child.ParameterErrorLst == null) leaves.Add(child.ElementName + " " + child.ErrorCode);
                else leaves.AddRange(Leaves(child));
            }
            return leaves;
        }

        [Fact]
        public void CheckDataPassesAValidMessageAndNamesEachFaultyElement()
        {
            Assert.Null(Check("<Name>abc</Name><Copies>3</Copies><Color>Mono</Color><Tag>a</Tag>"));

            ParameterError error = Check("<Name>abcdefghij</Name><Copies>300</Copies><Color>Red</Color><Extra>1</Extra>");
            Assert.Equal(ErrorCodeList.MaltiError, error.ErrorCode);
            // The leaves come out as Color, Copies, Extra, Name, not in the message's order of
            // Name, Copies, Color, Extra.
            Assert.Equal(new[] { "Color NoExist", "Copies MaxError", "Extra NonWsdlElement", "Name LengthError" }, Leaves(error));

            // With only Name given, the absent Color and Copies are each reported, while the
            // absent Tag and Note are not.
            Assert.Equal(new[] { "Color NonXmlElement", "Copies NonXmlElement" }, Leaves(Check("<Name>a</Name>")));
        }

        [Fact]
        public void ElementsBeyondMaxOccursAreArrayErrorsAtTheExtraElement()
        {
            Assert.Null(Check("<Name>a</Name><Copies>1</Copies><Color>Mono</Color><Tag>a</Tag><Tag>b</Tag>"));
            // Two Tag elements pass and a third fails. It is named "Tag:2", the zero-based index
            // of the extra element.
            Assert.Equal(new[] { "Tag:2 ArrayError" }, Leaves(Check("<Name>a</Name><Copies>1</Copies><Color>Mono</Color><Tag>a</Tag><Tag>b</Tag><Tag>c</Tag>")));
        }

        [Fact]
        public void StringWithoutMaxLengthTakesAnyLength()
        {
            Assert.Null(Check("<Name>a</Name><Copies>1</Copies><Color>Mono</Color><Note>longer than eight</Note>"));
        }

        [Fact]
        public void MessageOfAnotherVersionIsDataVersionError()
        {
            // The root namespace ends in OpenAPI-3-0 while the check asks for version 2.0.
            Assert.Equal(ErrorCodeList.DataVersionError, Check("<Name>a</Name>", "OpenAPI-3-0").ErrorCode);
        }
    }
}
