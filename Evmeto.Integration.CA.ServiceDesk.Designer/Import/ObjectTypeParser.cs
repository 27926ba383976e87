/*
 * Turns the tokens of a majic file (.maj, .mod) into object types and attribute modifications:
 *
 *   OBJECT id { ATTRIBUTES table { name [LOCAL | field] TYPE [size] [flags] [{ ON_NEW DEFAULT value ; … }] ; … } ;
 *               FACTORY { REL_ATTR a ; COMMON_NAME b ; DISPLAY_NAME "c" ; … } ; } ;
 *   MODIFY object attribute [flags] [{ ON_NEW DEFAULT value ; … }] ;
 *
 * Data types get the names that the pack's AttributeType parses: BREL, QREL and LREL are lrel, SREL
 * is srel with its table, the others are their own names in lower case. DERIVED marks Derived,
 * REQUIRED Required, WRITE_NEW Readonly, and DISPLAY_NAME "x" gives the display name. Clauses that
 * the designer does not use (TRIGGERS, STANDARD_LISTS, ON_CI, MODIFY_FACTORY and so on) are skipped
 * whole, with any blocks inside them.
 */
using System.Collections.Generic;

using Evmeto.Integration.CA.ServiceDesk.Designer.Extensions;
using Evmeto.Integration.CA.ServiceDesk.Designer.Model;

namespace Evmeto.Integration.CA.ServiceDesk.Designer.Import
{
    public class ObjectTypeParser : ObjectParserBase
    {
        private readonly List<ObjectTypeModel> _objectTypes = new List<ObjectTypeModel>();
        private readonly List<AttributeModification> _attributeModifications = new List<AttributeModification>();

        public IEnumerable<ObjectTypeModel> ObjectTypes
        {
            get
            {
                return _objectTypes;
            }
        }

        public IEnumerable<AttributeModification> AttributeModifications
        {
            get
            {
                return _attributeModifications;
            }
        }

        public void Parse(IEnumerable<Token> tokens)
        {
            ResetTokenBuffer(tokens);

            while (CurrentToken.IsNot(TokenType.EOF))
            {
                if (AcceptToken(MajicToken.Object))
                {
                    ParseObject();
                }
                else if (AcceptToken(MajicToken.Modify))
                {
                    ParseModify();
                }
                else if (!AcceptToken(MajicToken.Semicolon))
                {
                    // Any other statement starts with its name, such as MODIFY_FACTORY.
                    ExpectToken(MajicToken.Identifier);
                    SkipClause();
                }
            }
        }

        private void ParseObject()
        {
            var model = new ObjectTypeModel(ExpectToken(MajicToken.Identifier));
            ExpectToken(MajicToken.BeginBlock);

            while (!AcceptToken(MajicToken.EndBlock))
            {
                if (AcceptToken(MajicToken.Attributes))
                {
                    ParseAttributes(model);
                }
                else if (AcceptToken(MajicToken.Factory))
                {
                    ParseFactory(model);
                }
                else
                {
                    SkipClause();
                }
            }

            AcceptToken(MajicToken.Semicolon);
            _objectTypes.Add(model);
        }

        private void ParseAttributes(ObjectTypeModel model)
        {
            // The table name is left out where a .mod file adds attributes to an object.
            AcceptToken(MajicToken.Identifier);
            ExpectToken(MajicToken.BeginBlock);

            while (!AcceptToken(MajicToken.EndBlock))
            {
                model.Attributes.Add(ParseAttribute());
            }

            AcceptToken(MajicToken.Semicolon);
        }

        private AttributeModel ParseAttribute()
        {
            var attribute = new AttributeModel(ExpectToken(MajicToken.Identifier));

            string fieldName;
            if (AcceptToken(MajicToken.Local))
            {
                attribute.Local = true;
            }
            else if (AcceptToken(MajicToken.Identifier, out fieldName))
            {
                attribute.FieldName = fieldName;
            }

            var dataType = ExpectToken(MajicToken.DataType);
            attribute.DataType = dataType.IsOneOf("BREL", "QREL", "LREL") ? "lrel" : dataType.ToLowerInvariant();

            if (dataType == "SREL")
            {
                attribute.SrelTable = ExpectToken(MajicToken.Identifier);
            }

            ParseAttributeProperties(attribute);
            return attribute;
        }

        private void ParseModify()
        {
            var objectTypeId = ExpectToken(MajicToken.Identifier);
            var attribute = new AttributeModel(ExpectToken(MajicToken.Identifier));
            ParseAttributeProperties(attribute);

            _attributeModifications.Add(new AttributeModification(objectTypeId, attribute.Id)
            {
                DisplayName = attribute.DisplayName,
                Required = attribute.Required ? true : (bool?)null,
                Default = attribute.DefaultValue
            });
        }

        /// <summary>The flags and the block of an attribute, up to and with its ';'.</summary>
        private void ParseAttributeProperties(AttributeModel attribute)
        {
            while (!AcceptToken(MajicToken.Semicolon))
            {
                if (AcceptToken(MajicToken.Required))
                {
                    attribute.Required = true;
                }
                else if (AcceptToken(MajicToken.WriteNew))
                {
                    attribute.Readonly = true;
                }
                else if (AcceptToken(MajicToken.Derived))
                {
                    attribute.Derived = true;
                }
                else if (AcceptToken(MajicToken.DisplayName))
                {
                    attribute.DisplayName = ExpectToken(MajicToken.String);
                }
                else if (AcceptToken(MajicToken.BeginBlock))
                {
                    while (!AcceptToken(MajicToken.EndBlock))
                    {
                        if (AcceptToken(MajicToken.OnNew) && AcceptToken(MajicToken.Default))
                        {
                            attribute.DefaultValue = CurrentToken.Value;
                        }

                        SkipClause();
                    }
                }
                else
                {
                    // A size, S_KEY, UNIQUE, the table and attribute of a BREL, a DERIVED expression.
                    ConsumeAnyToken();
                }
            }
        }

        private void ParseFactory(ObjectTypeModel model)
        {
            AcceptToken(MajicToken.Identifier);
            ExpectToken(MajicToken.BeginBlock);

            while (!AcceptToken(MajicToken.EndBlock))
            {
                if (AcceptToken(MajicToken.RelAttr))
                {
                    model.ForeignKeyAttributeId = ExpectToken(MajicToken.Identifier);
                }
                else if (AcceptToken(MajicToken.CommonName))
                {
                    model.CommonNameAttributeId = ExpectToken(MajicToken.Identifier);
                }
                else if (AcceptToken(MajicToken.DisplayName))
                {
                    model.DisplayName = ExpectToken(MajicToken.String);
                }

                SkipClause();
            }

            AcceptToken(MajicToken.Semicolon);
        }

        /// <summary>
        /// Skips the rest of a clause up to and with its ';', over any blocks inside it. The '}' that
        /// closes the enclosing block ends it too, and is left for the caller.
        /// </summary>
        private void SkipClause()
        {
            var depth = 0;

            while (depth > 0 || CurrentToken.IsNot(MajicToken.EndBlock))
            {
                if (AcceptToken(MajicToken.BeginBlock))
                {
                    depth++;
                }
                else if (AcceptToken(MajicToken.EndBlock))
                {
                    depth--;
                }
                else if (AcceptToken(MajicToken.Semicolon))
                {
                    if (depth == 0)
                    {
                        return;
                    }
                }
                else
                {
                    ConsumeAnyToken();
                }
            }
        }
    }
}
