#!/usr/bin/env python3
"""Local replacement for the outside web servers that the program calls (see README, "Stand-ins").

It listens on 127.0.0.1 only and serves, in the shapes the program sends and parses:
- the labor-guide portal: a search keeps an entry for the vehicle and part it names and answers the
  entries kept; a thumbs-up or thumbs-down vote counts and keeps the hours it carries, and the
  average hours answered are those of the votes kept;
- the engine specs: oil capacity and viscosity sent for a VIN prefix and engine are answered back;
- the update server: version.txt holds the version of the build itself (read from VIP.exe);
- AutoZone's token, quotes and orders: a token is issued for a client id and secret, a quote answers
  from the parts this server holds (stubs/outside_server_parts.json), an order takes its parts from
  that stock and is kept;
- AutoZone's XML service and FirstCall's orders: availability from the same stock, each order kept;
- RepairLink's token renewal: a new token for a refresh token, client id and secret;
- the other vendors' availability and orders (TireHub, Fisher, RepairLink, Bumper To Bumper), whose
  protocol here is this server's own: availability from the same stock, each order kept;
- AutoZone's punch-out catalogue (its protocol here is this server's own, in cXML): a setup request
  signed by an account opens a session whose catalogue page links each part held; the part picked is
  handed back as the cart (a PunchOutOrderMessage, cxml-urlencoded) that the page posts to the program
  (chrome.webview.postMessage, which the WebView2 stand-in raises);
- the web calendar's page (its protocol here is this server's own): a week whose slots, Sync now and the
  previous and next week are links, each posting its message to the program (chrome.webview.postMessage);
- Square's paths: Square can't be had, so each call is refused with an error reply.
What would outgrow all its callers gets a plain answer that lets the program run on: the AI
completions hand back the text the prompt carries, unchanged; the grammar check finds nothing; the
VIN decoder decodes only the model year that the VIN's 10th character encodes (make, model and engine
are left blank, so the vehicle form keeps what the user typed); the address look-up offers the typed
address itself. The recall look-up answers the recalls this server holds (stubs/outside_server_recalls.json,
sample entries) for the make, model and model year it is sent.
State (stock, orders, labor guide, engine specs) is kept as JSON files in the data folder.

    python3 stubs/outside_server.py [--port 8765] [--data DIR] [--exe bin/Release/net48/VIP.exe]
"""
import argparse, base64, html, json, os, re, secrets, shutil, threading
import xml.etree.ElementTree as ET
from xml.sax.saxutils import escape, quoteattr
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, quote, quote_plus, urlsplit
from datetime import datetime, timedelta

HERE = os.path.dirname(os.path.abspath(__file__))
lock = threading.Lock()
tokens = set()
punchouts = {}


def load(name, default):
    path = os.path.join(ARGS.data, name)
    if not os.path.exists(path):
        return default
    with open(path) as f:
        return json.load(f)


def save(name, value):
    with open(os.path.join(ARGS.data, name), "w") as f:
        json.dump(value, f, indent=1)


def build_version():
    """The FileVersion string of the build's version resource, or "" without a build."""
    try:
        with open(ARGS.exe, "rb") as f:
            data = f.read()
    except OSError:
        return ""
    at = data.find("FileVersion\0".encode("utf-16-le"))
    if at < 0:
        return ""
    at += len("FileVersion\0") * 2
    while data[at:at + 2] == b"\0\0":
        at += 2
    end = at
    while data[end:end + 2] != b"\0\0":
        end += 2
    return data[at:end].decode("utf-16-le")


def stock_of(part_number, line_code=None):
    for part in load("stock.json", []):
        if part["PartNumber"] == part_number and line_code in (None, part["LineCode"]):
            return part
    return {"PartNumber": part_number, "LineCode": line_code or "", "Store": 0, "Network": 0}


def take_stock(items):
    """Takes each (part number, line code, quantity) from the stock, or nothing if one falls short."""
    stock = load("stock.json", [])
    for number, code, qty in items:
        part = next((p for p in stock if p["PartNumber"] == number and code in (None, p["LineCode"])), None)
        if part is None or part["Store"] + part["Network"] < qty:
            return "Not enough stock for " + number
    for number, code, qty in items:
        part = next(p for p in stock if p["PartNumber"] == number and code in (None, p["LineCode"]))
        from_store = min(part["Store"], qty)
        part["Store"] -= from_store
        part["Network"] -= qty - from_store
    save("stock.json", stock)
    return None


def keep_order(vendor, body):
    orders = load("orders.json", [])
    number = str(100001 + len(orders))
    orders.append({"Number": number, "Vendor": vendor, "Received": datetime.now().isoformat(timespec="seconds"), "Order": body})
    save("orders.json", orders)
    return number


YEAR_CODES = "ABCDEFGHJKLMNPRSTVWXY123456789"


def vin_model_year(vin):
    """The model year of a VIN's 10th character; a letter in the 7th puts it in the cycle from 2010."""
    if len(vin) != 17 or vin[9] not in YEAR_CODES:
        return ""
    return str(1980 + YEAR_CODES.index(vin[9]) + (30 if vin[6].isalpha() else 0))


def recalls(q):
    with open(os.path.join(HERE, "outside_server_recalls.json")) as f:
        held = json.load(f)
    found = [r for r in held if all(r[k].lower() == q.get(k[0].lower() + k[1:], "").strip().lower() for k in ("Make", "Model", "ModelYear"))]
    return {"Count": len(found), "Message": "Results returned successfully", "results": found}


def labor_search(f):
    if f.get("Description", "none") == "none":
        return []
    entries = load("laborguide.json", [])
    same = lambda e: all(e[k].lower() == f.get(k, "").lower() for k in ("Make", "Model", "Description", "Position"))
    if not any(same(e) for e in entries):
        entries.append({"ID": str(len(entries) + 1), "Year": f.get("Year", ""), "Make": f.get("Make", ""), "Model": f.get("Model", ""),
                        "Engine": f.get("Engine", ""), "Description": f["Description"], "Position": f.get("Position", "none"),
                        "Hours": [], "ThumbsUp": 0, "ThumbsDown": 0})
        save("laborguide.json", entries)
    answer = []
    for e in filter(same, entries):
        hours = [float(h) for h in e["Hours"]]
        answer.append(dict(e, Hours="%.1f" % (hours[-1] if hours else 0), AVG_Hours="%.1f" % (sum(hours) / len(hours) if hours else 0),
                           ThumbsUp=str(e["ThumbsUp"]), ThumbsDown=str(e["ThumbsDown"]), Type="Labor", Category="", VIN=f.get("VIN", "")))
    return answer


def labor_vote(f):
    entries = load("laborguide.json", [])
    entry = next((e for e in entries if e["ID"] == f.get("ID")), None)
    if entry is None:
        return "error: no labor guide entry " + str(f.get("ID"))
    try:
        hours = float(f.get("Hours", ""))
    except ValueError:
        return "error: hours must be a number"
    entry["Hours"].append(hours)
    up = f.get("ThumbsUp") == "1"
    entry["ThumbsUp" if up else "ThumbsDown"] += 1
    save("laborguide.json", entries)
    return "success"


def engine_specs(f, update):
    specs = load("engine_specs.json", {})
    key = f.get("VIN", "") + " " + f.get("Engine", "")
    if update:
        specs[key] = {"Capacity": f.get("Capacity", ""), "Viscosity": f.get("Viscosity", ""), "Is_Spec_Approved": "1"}
        save("engine_specs.json", specs)
        return "success"
    return [specs[key]] if key in specs else []


def autozone_quote(body):
    lines = []
    for item in body.get("items", []):
        part = stock_of(item.get("PartNumber"), item.get("LineCode"))
        lines.append({"catalogId": {"stockNumber": {"lineCode": item.get("LineCode"), "partNumber": item.get("PartNumber")}},
                      "isVdp": False, "cutOffTimestamp": (datetime.now() + timedelta(hours=2)).isoformat(timespec="seconds"),
                      "deliveryDateBeforeCutoff": datetime.now().date().isoformat(),
                      "deliveryDateAfterCutoff": (datetime.now() + timedelta(days=1)).date().isoformat(),
                      "availabilityLocations": [{"name": "Your Store", "quantity": part["Store"]}, {"name": "In Network", "quantity": part["Network"]}]})
    return {"orderDetail": {"quoteId": secrets.token_hex(4), "status": {"state": "QUOTED"}}, "lineItems": lines}


def autozone_order(body):
    short = take_stock([(i.get("PartNumber"), i.get("LineCode"), int(float(i.get("Quantity") or 0))) for i in body.get("items", [])])
    if short:
        return [{"orderDetail": {"quoteId": "0", "status": {"state": "ERROR", "text": short}}}]
    return [{"orderDetail": {"quoteId": keep_order("AutoZone", body), "status": {"state": "ORDERED", "text": "Order placed"}}}]


def xml_order(vendor, raw):
    """AutoZone's XML service and FirstCall's: the program's placeorder document, answered in XML."""
    order = ET.fromstring(re.sub(r"^\s*<\?xml[^>]*\?>", "", raw))
    items = [(i.findtext("partno"), i.findtext("mfrcode"), int(i.findtext("quantity") or 0)) for i in order.iter("items_l")]
    if order.findtext("ordertype") == "availability":
        return "<availability>%s</availability>" % "".join(
            "<partItem><catalogIds><stockNumber><azLineCode>%s</azLineCode><azPartNumber>%s</azPartNumber></stockNumber></catalogIds>"
            "<availabilityLocations><availabilityLocation><name>Your Store</name><quantity>%d</quantity></availabilityLocation>"
            "<availabilityLocation><name>In Network</name><quantity>%d</quantity></availabilityLocation></availabilityLocations></partItem>"
            % (escape(c or ""), escape(n or ""), stock_of(n, c)["Store"], stock_of(n, c)["Network"]) for n, c, _ in items)
    short = take_stock(items)
    if vendor == "FirstCall":
        text = short or "SUCCESSFUL order " + keep_order(vendor, raw)
        return "<Response><Status code=%s text=%s/></Response>" % (quoteattr("400" if short else "200"), quoteattr(text))
    return "<result><text>%s</text></result>" % escape(("Error: " + short) if short else "SUCCESS order " + keep_order(vendor, raw))


def cart_items(body):
    """(part number, line code, quantity) of a vendor cart as the program builds it."""
    if "lineInfo_bmp" in body:
        return [(l["partNumber"], l["manufacturerCode"], int(l["quantityRequested"] or 0)) for l in body["lineInfo_bmp"]["line_bmp"]]
    lines = body.get("items") or body.get("CartItems") or []
    return [(l["PartNumber"], l.get("LineCode"), int(float(l.get("Quantity") or 0))) for l in lines]


def vendor_order(vendor, body):
    short = take_stock(cart_items(body))
    if short:
        return {"error": short}
    return {"orderNumber": keep_order(vendor, body)}


def punchout_setup(raw, host):
    """A cXML PunchOutSetupRequest: the account that signs it gets a session and the catalogue's address."""
    request = ET.fromstring(re.sub(r"^\s*<\?xml[^>]*\?>", "", raw))
    identity = request.findtext("Header/Sender/Credential/Identity") or ""
    if identity.strip() in ("", "none") or (request.findtext("Header/Sender/Credential/SharedSecret") or "none") == "none":
        return '<cXML><Response><Status code="401" text="Unauthorized: the account and its password are required"/></Response></cXML>'
    extrinsic = {e.get("name"): (e.text or "").strip() for e in request.iter("Extrinsic")}
    session = secrets.token_hex(8)
    punchouts[session] = {"Identity": identity, "BuyerCookie": request.findtext(".//BuyerCookie") or "",
                          "Vehicle": " ".join(extrinsic.get(k, "") for k in ("year", "make", "model")).strip()}
    return ('<cXML><Response><Status code="200" text="OK"/><PunchOutSetupResponse><StartPage><URL>http://%s/autozone/catalog?session=%s</URL>'
            "</StartPage></PunchOutSetupResponse></Response></cXML>" % (host, session))


def punchout_catalog(session):
    links = "\n".join('<li><a href="/autozone/cart?session=%s&amp;line=%s&amp;part=%s">%s %s %s: $%.2f, %d in store</a></li>'
                    % (session, quote(p["LineCode"]), quote(p["PartNumber"]), html.escape(p["Description"]), html.escape(p["LineCode"]),
                       html.escape(p["PartNumber"]), p.get("Cost", 0), p["Store"]) for p in load("stock.json", []))
    return "<html><body><h1>Parts for %s</h1><ul>%s</ul></body></html>" % (html.escape(punchouts[session]["Vehicle"]), links)


def punchout_cart(session, line_code, part_number):
    """The part picked, as the cart the catalogue's checkout posts to the program."""
    part, who = stock_of(part_number, line_code), punchouts[session]
    cart = ('<?xml version="1.0" encoding="UTF-8"?><cXML payloadID="%s" timestamp="%s"><Header>'
            '<From><Credential domain="DUNS"><Identity>AutoZone</Identity></Credential></From>'
            '<To><Credential domain="DUNS"><Identity>%s</Identity></Credential></To>'
            '<Sender><Credential domain="DUNS"><Identity>AutoZone</Identity></Credential></Sender></Header>'
            '<Message><PunchOutOrderMessage><BuyerCookie>%s</BuyerCookie><ItemIn quantity="1"><ItemID>'
            '<SupplierPartID>%s:%s</SupplierPartID><SupplierPartAuxiliaryID>%s</SupplierPartAuxiliaryID></ItemID>'
            '<ItemDetail><UnitPrice><Money currency="USD">%.2f</Money></UnitPrice><Description>%s</Description>'
            '<Extrinsic name="msrpPrice">%.2f</Extrinsic><Extrinsic name="vehicle">%s</Extrinsic></ItemDetail></ItemIn>'
            "</PunchOutOrderMessage></Message></cXML>"
            % (secrets.token_hex(8), datetime.now().isoformat(timespec="seconds"), escape(who["Identity"]), escape(who["BuyerCookie"]),
               escape(part["LineCode"]), escape(part["PartNumber"]), escape(part["LineCode"] + part["PartNumber"]),
               part.get("Cost", 0), escape(part.get("Description", part["PartNumber"])), part.get("List", 0), escape(who["Vehicle"])))
    return ('<html><body><p>Checking out %s</p><script>window.chrome.webview.postMessage("cxml-urlencoded=%s")</script></body></html>'
            % (html.escape(part.get("Description", part["PartNumber"])), quote_plus(cart)))


def calendar_page(query):
    """The web calendar's week (Monday first): each hour from 7 AM to 7 PM of each day is a link whose page
    posts a new appointment at that time; Sync now posts sync_now; the previous and next week post the
    dates they show. A link's page is the same week, with its message posted once it loads."""
    try:
        monday = datetime.strptime(query.get("week", ""), "%Y-%m-%d")
    except ValueError:
        monday = datetime.combine(datetime.now().date(), datetime.min.time())
    monday -= timedelta(days=monday.weekday())
    page = "app-calendar18.html?week="
    week = lambda days: (monday + timedelta(days=days)).strftime("%Y-%m-%d")
    message = None
    if "date" in query:
        message = {"date": query["date"]}
    elif "sync" in query:
        message = {"sync_now": "1"}
    elif "go" in query:
        message = {"calendar_start_date": week(0), "calendar_end_date": week(6)}
    rows = ['<a href="%s%s&amp;go=1">&lt; Previous week</a> <a href="%s%s&amp;sync=1">Sync now</a> <a href="%s%s&amp;go=1">Next week &gt;</a>'
            % (page, week(-7), page, week(0), page, week(7))]
    for hour in range(7, 20):
        slots = [monday + timedelta(days=day, hours=hour) for day in range(7)]
        rows.append(" ".join('<a href="%s%s&amp;date=%s">%s</a>' % (page, week(0), t.strftime("%Y-%m-%dT%H:%M:%S"),
                                                                t.strftime("%a %m/%d ") + t.strftime("%I:%M %p").lstrip("0")) for t in slots))
    script = "<script>window.chrome.webview.postMessage('%s')</script>" % json.dumps(message) if message else ""
    return "<html><body><h1>Week of %s</h1>\n%s\n%s</body></html>" % (monday.strftime("%A, %B %d, %Y"), "<br>\n".join(rows), script)


class Handler(BaseHTTPRequestHandler):
    def reply(self, value, status=200):
        data = (value if isinstance(value, str) else json.dumps(value)).encode()
        self.send_response(status)
        self.send_header("Content-Type", "text/plain" if isinstance(value, str) else "application/json")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def do_GET(self):
        self.do_POST()

    def do_POST(self):
        url = urlsplit(self.path)
        path, query = url.path, {k: v[0] for k, v in parse_qs(url.query).items()}
        raw = self.rfile.read(int(self.headers.get("Content-Length") or 0)).decode("utf-8", "replace")
        form = {k: v[0] for k, v in parse_qs(raw, keep_blank_values=True).items()}
        try:
            body = json.loads(raw) if raw.strip().startswith(("{", "[")) else {}
        except ValueError:
            body = {}
        auth = self.headers.get("Authorization", "")
        with lock:
            self.route(path, query, form, body, auth, raw)

    def route(self, path, query, form, body, auth, raw):
        if path.endswith("/getdata_by_category_search.php"):
            return self.reply(labor_search(form))
        if path.endswith("/update_laborguide.php"):
            return self.reply(labor_vote(form))
        if path.endswith("/update_engine_specs.php"):
            return self.reply(engine_specs(form, True))
        if path.endswith("/getdata-engine-specs.php"):
            return self.reply(engine_specs(form, False))
        if path.endswith("/version.txt"):
            return self.reply(build_version())
        if path == "/Mandatory_Update.php":
            return self.reply("<html><body>This build is the latest: " + build_version() + "</body></html>")
        if path.startswith("/api/vehicles/DecodeVinValues/"):
            vin = path.rsplit("/", 1)[-1].upper()
            return self.reply({"Count": 1, "Results": [{"VIN": vin, "ModelYear": vin_model_year(vin), "Make": "", "Model": "", "DisplacementL": "", "EngineCylinders": ""}]})
        if path == "/recalls/recallsByVehicle":
            return self.reply(recalls(query))
        if path == "/maps/api/place/autocomplete/json":
            typed = query.get("input", "")
            return self.reply({"status": "OK", "predictions": [{"description": typed, "place_id": typed}] if typed else []})
        if path == "/maps/api/place/details/json":
            return self.reply({"status": "OK", "result": {"formatted_address": query.get("place_id", "")}})
        if re.fullmatch(r"/v1/engines/[^/]+/completions", path):
            # The program's prompts put the instruction before the first ": " and the text after it.
            return self.reply({"choices": [{"text": body.get("prompt", "").split(": ", 1)[-1]}]})
        if path == "/v2/check":
            return self.reply({"matches": []})
        if path == "/auth/oauth/v2/token":
            client = base64.b64decode(auth[6:]).decode() if auth.startswith("Basic ") else ":"
            if client.split(":")[0] == "" or client.endswith(":"):
                return self.reply({"error": "invalid_client", "error_description": "Client id and secret are required"}, 401)
            token = secrets.token_hex(16)
            tokens.add(token)
            return self.reply({"access_token": token, "token_type": "Bearer", "expires_in": "3600"})
        if path.startswith("/commercial/electronic-ordering/v1/"):
            if auth[7:] not in tokens:
                return self.reply({"errors": [{"code": "401", "title": "Unauthorized", "detail": "The access token is not valid"}]}, 401)
            return self.reply(autozone_quote(body) if path.endswith("/quotes") else autozone_order(body))
        if path in ("/services/AzEoService", "/coupa/services/order/placeOrder"):
            return self.reply(xml_order("AutoZone" if path.startswith("/services") else "FirstCall", raw))
        if path == "/oauth2/refreshtoken":
            if "" in (form.get("refresh_token", ""), form.get("client_id", ""), form.get("client_secret", "")):
                return self.reply({"error": "invalid_grant", "error_description": "Not Found: refresh token, client id and secret are required"}, 400)
            return self.reply({"access_token": secrets.token_hex(16), "refresh_token": secrets.token_hex(16), "expires_in": 3600})
        if path == "/repairlink/pricecheck":
            return self.reply({"PriceCheckItems": [dict(PartId=i["PartId"], QuantityAvailable=str(q), QuantityDisplay="Available" if q else "Not Available")
                                                   for i in body.get("PriceCheckItems", []) for q in [sum(map(stock_of(i["PartId"]).get, ("Store", "Network")))]]})
        if path == "/bumpertobumper/checkavailability":
            lines = [dict(partNumber=n, quantityAvailable=stock_of(n, c)[where], locationStatus=status)
                     for n, c, _ in cart_items(body) for where, status in (("Store", "primary"), ("Network", "network"))]
            return self.reply({"Status": "SUCCESS", "Data": {"lineInfo": {"line": lines}}})
        if path == "/bumpertobumper/placeorder":
            answer = vendor_order("BumperToBumper", body)
            return self.reply({"Status": "SUCCESS", "Data": answer} if "orderNumber" in answer else answer)
        if path in ("/tirehub/orders", "/fisher/orders", "/repairlink/orders"):
            return self.reply(vendor_order(path.split("/")[1], body))
        if path == "/autozone/punchout":
            return self.reply(punchout_setup(raw, self.headers.get("Host", "127.0.0.1:%d" % ARGS.port)))
        if path in ("/autozone/catalog", "/autozone/cart"):
            if query.get("session") not in punchouts:
                return self.reply("No such catalogue session", 404)
            if path == "/autozone/catalog":
                return self.reply(punchout_catalog(query["session"]))
            return self.reply(punchout_cart(query["session"], query.get("line"), query.get("part")))
        if path == "/calendar/app/app-calendar18.html":
            return self.reply(calendar_page(query))
        if path.startswith("/square/"):
            return self.reply({"errors": [{"code": "UNAVAILABLE", "detail": "Square is not available on this machine"}]}, 503)
        self.reply("Not found: " + path, 404)

    def log_message(self, *args):
        pass


if __name__ == "__main__":
    parser = argparse.ArgumentParser()
    parser.add_argument("--port", type=int, default=8765)
    parser.add_argument("--data", default=os.path.expanduser("~/.vip_outside_server"))
    parser.add_argument("--exe", default=os.path.join(HERE, "..", "bin", "Release", "net48", "VIP.exe"))
    ARGS = parser.parse_args()
    os.makedirs(ARGS.data, exist_ok=True)
    if not os.path.exists(os.path.join(ARGS.data, "stock.json")):
        shutil.copy(os.path.join(HERE, "outside_server_parts.json"), os.path.join(ARGS.data, "stock.json"))
    ThreadingHTTPServer(("127.0.0.1", ARGS.port), Handler).serve_forever()
