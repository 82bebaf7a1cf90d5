/*
 * Exercises the token client from start to finish, in a fixed order. The token type is saved first
 * because every token takes its TokenType_ID from the returned type. The saved array and the
 * single client instance are then reused for the load, paged list, search, validation and delete
 * calls. Each call's result is printed.
 */
using System;
using System.Linq;
using Base.Business.Entities;
using Base.Service.Client;
using Welravia.Web.Utils;

// Saves a token type and three tokens of it through the client classes, then loads, lists, searches,
// validates and deletes them, printing each result.
CUtils.SignIn(1);
CEAppSettings settings = new CEAppSettings();
// One client instance serves every token call below.
CSCExternalToken tokens = CSCExternalToken.Instance();

CEExternalTokenType type = CSCExternalTokenType.Instance().Save(settings, new CEExternalTokenType(), "example type");
// ToArray runs the lazy Select once, so each name is saved a single time; without it, every later
// enumeration of saved would save the tokens again.
CEExternalToken[] saved = new[] { "Alpha", "Beta", "Gamma" }
    .Select(name => tokens.Save(settings, new CEExternalToken { TokenType_ID = type.TokenType_ID, Name = name }, "example token"))
    .ToArray();
Console.WriteLine($"Saved token type {type.TokenType_ID} with tokens {string.Join(", ", saved.Select(t => $"{t.Token_ID} {t.Name}"))}");

CEExternalToken loaded = tokens.GetByPrimaryKey(saved[1].Token_ID);
Console.WriteLine($"Loaded token {loaded.Token_ID}: {loaded.Name}");

// The printed label reads this call as the first page of two rows ordered by name, descending.
CEExternalTokens page = tokens.GetByForeignKey(type.TokenType_ID, null, null, enColExternalToken.Name, false, 2, 1);
Console.WriteLine($"First page of 2 by name, descending: {string.Join(", ", page.Select(t => t.Name))}");

CEExternalTokens found = tokens.GetSearchByForeignKey(type.TokenType_ID, null, null, "amm", 0, 0, enColExternalToken.Name, true);
Console.WriteLine($"Search 'amm': {string.Join(", ", found.Select(t => t.Name))}");

// TokenType_ID is left at its default of 0 here, so the printed result shows how Validate treats a
// token with no type.
CValidationResult validation = tokens.Validate(new CEExternalToken { Name = "No type" });
Console.WriteLine($"A token without its type is valid: {validation.IsValid} ({string.Join(" ", validation.Messages)})");

tokens.Delete(settings, saved[0]);
// Lists with the shorter overload after the delete, so saved[0] should no longer appear.
Console.WriteLine($"After deleting {saved[0].Name}: {string.Join(", ", tokens.GetByForeignKey(type.TokenType_ID, null, null).Select(t => t.Name))}");
